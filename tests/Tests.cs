/*
 * xUnit tests that check the XML serialization of response types and enums, and the data carried
 * by completion event args. Most tests pass objects through the Write and RoundTrip helpers, which
 * share one serializer for both directions.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Intuit.CynoRen.IDSTypes;
using Intuit.CynoRen.IPPTypes;
using Xunit;

public class Tests
{
    /// <summary>
    /// Serializes into a StringWriter and returns the text, so tests can inspect the raw XML.
    /// </summary>
    static string Write<T>(XmlSerializer serializer, T value)
    {
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        return writer.ToString();
    }

    /// <summary>
    /// Feeds Write's output straight back into the same serializer; the cast to T throws if the
    /// result is some other type.
    /// </summary>
    static T RoundTrip<T>(XmlSerializer serializer, T value)
    {
        return (T)serializer.Deserialize(new StringReader(Write(serializer, value)));
    }

    [Fact]
    public void PlatformResponseKeepsCodeNumberAndMessage()
    {
        var serializer = new XmlSerializer(typeof(PlatformResponse));
        string xml = Write(serializer, new PlatformResponse(IPPErrorCodes.invalid_login, "bad login"));
        // The XML must contain this namespace URI, and the code must be written as the number 20
        // rather than as an enum name.
        Assert.Contains("http://platform.intuit.com/api/v1", xml);
        Assert.Contains("<ErrorCode>20</ErrorCode>", xml);
        var read = (PlatformResponse)serializer.Deserialize(new StringReader(xml));
        Assert.Equal((int)IPPErrorCodes.invalid_login, read.ErrorCode);
        Assert.Equal("bad login", read.ErrorMessage);
    }

    [Fact]
    public void DesktopProfilesResponseReadsBackThroughPlatformResponse()
    {
        // Written and read through a serializer built for the base type, the object must still
        // come back as a DesktopProfilesResponse with its own fields intact.
        var read = RoundTrip<PlatformResponse>(new XmlSerializer(typeof(PlatformResponse)),
            new DesktopProfilesResponse("ann", "secret", IPPErrorCodes.no_error, "ok"));
        var profile = Assert.IsType<DesktopProfilesResponse>(read);
        Assert.Equal("ann", profile.UserName);
        Assert.Equal("secret", profile.Password);
    }

    [Fact]
    public void WriteBackResponseReadsUnqualifiedChildren()
    {
        // The children reset xmlns to empty, so they are unqualified while the root sits in the
        // writeback namespace.
        const string xml = "<WriteBackResponse xmlns=\"http://schema.intuit.com/writeback\">"
            + "<HasData xmlns=\"\">true</HasData><QueryChangesResponse xmlns=\"\">changes</QueryChangesResponse>"
            + "</WriteBackResponse>";
        var read = (WriteBackResponse)new XmlSerializer(typeof(WriteBackResponse)).Deserialize(new StringReader(xml));
        Assert.Equal("true", read.HasData);
        Assert.Equal("changes", read.QueryChangesResponse);
    }

    [Fact]
    public void EnumsAreWrittenAndReadByName()
    {
        var severity = new XmlSerializer(typeof(StatusSeverityType));
        // Matching >WARNING< proves the enum is written by name, not by number.
        Assert.Contains(">WARNING<", Write(severity, StatusSeverityType.WARNING));
        Assert.Equal(StatusSeverityType.WARNING, RoundTrip(severity, StatusSeverityType.WARNING));
        var choice = new XmlSerializer(typeof(ItemsChoiceType));
        Assert.Contains(">listId<", Write(choice, ItemsChoiceType.listId));
        Assert.Equal(ItemsChoiceType.listId, RoundTrip(choice, ItemsChoiceType.listId));
    }

    [Fact]
    public void CompletionHandlerSeesItsCallsData()
    {
        var error = new InvalidOperationException("failed");
        var state = new object();
        queryChangesCompletedEventArgs seen = null;
        queryChangesCompletedEventHandler handler = (sender, e) => seen = e;
        // The handler is called directly, so this only checks that the args pass Error, Cancelled
        // and UserState through unchanged.
        handler(this, new queryChangesCompletedEventArgs(error, true, state));
        Assert.Same(error, seen.Error);
        Assert.True(seen.Cancelled);
        Assert.Same(state, seen.UserState);
    }
}
