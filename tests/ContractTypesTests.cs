/*
 * Round-trips the contract types through XmlSerializer and checks the XML they produce and accept.
 * Write serializes a value into an XDocument and returns its root element, Read deserializes a
 * string, and Message builds a service response envelope for Read to parse. The tests check
 * element names and namespaces, the effect of each Specified flag, nil handling for nullable
 * members, subclass selection through xsi:type on Response, and the COM interface views of Video
 * and UICallbackButton.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using TortaTec;
using WcfServiceLibrary.ContractTypes;
using Xunit;

public class ContractTypesTests
{
    // The wire namespaces, as the contract types declare them.
    static readonly XNamespace Messages = Namespace<Find>();
    /// <summary>
    /// Namespaces are read from each type's XmlType attribute, so the assertions follow those
    /// attributes rather than repeating their strings.
    /// </summary>
    static readonly XNamespace V1 = Namespace<ArrayOfItem>();
    static readonly XNamespace V2 = Namespace<ArrayOfUICallbackButton>();
    static readonly XNamespace Account = Namespace<Response>();
    static readonly XNamespace Drawing = Namespace<Size>();
    /// <summary>
    /// String arrays such as path are written as "string" elements in this namespace, one per array
    /// entry.
    /// </summary>
    static readonly XNamespace Arrays = "http://schemas.microsoft.com/2003/10/Serialization/Arrays";
    static readonly XNamespace Xsi = XmlSchema.InstanceNamespace;

    /// <summary>
    /// If T has no XmlType attribute this throws NullReferenceException inside the static
    /// initializer, and every test in the class then fails.
    /// </summary>
    static string Namespace<T>() => typeof(T).GetCustomAttribute<XmlTypeAttribute>().Namespace;

    static XElement Write<T>(T value)
    {
        var document = new XDocument();
        // Root is read only after the using block has disposed the writer, so everything written
        // has reached the document.
        using (var writer = document.CreateWriter())
        {
            new XmlSerializer(typeof(T)).Serialize(writer, value);
        }
        return document.Root;
    }

    /// <summary>
    /// A malformed or mismatched document makes Deserialize throw InvalidOperationException, which
    /// fails the calling test.
    /// </summary>
    static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

    /// <summary>
    /// Every "Response" in name becomes "Result" for the inner element, so
    /// Message("CommitResponse", "&lt;s:Error/&gt;") gives a CommitResponse root in the Messages
    /// namespace that holds a CommitResult wrapping &lt;s:Error/&gt;, with s bound to V1 and i to
    /// xsi.
    /// </summary>
    static string Message(string name, string result) =>
        $"<{name} xmlns='{Messages}' xmlns:s='{V1}' xmlns:i='{Xsi}'><{name.Replace("Response", "Result")}>{result}</{name.Replace("Response", "Result")}></{name}>";

    [Fact]
    public void FindWritesTheRequestAndReadsItemsErrorAndWarning()
    {
        // filterSpecified has to be set, or filter is left out of the XML.
        var find = Write(new Find { token = "t1", path = new[] { "Photos", "2024" }, name = "a.jpg", filter = ItemType.File, filterSpecified = true });

        Assert.Equal(Messages + "Find", find.Name);
        Assert.Equal("t1", find.Element(Messages + "token").Value);
        Assert.Equal(new[] { "Photos", "2024" }, find.Element(Messages + "path").Elements(Arrays + "string").Select(e => e.Value));
        Assert.Equal("a.jpg", find.Element(Messages + "name").Value);
        Assert.Equal("File", find.Element(Messages + "filter").Value);

        // An empty <s:Error/> reads as a non-null Error, a nil Warning reads as null, and the two
        // Item elements give an Object array of length 2.
        var result = Read<FindResponse>(Message("FindResponse", "<s:Error/><s:Object><s:Item/><s:Item/></s:Object><s:Warning i:nil='true'/>")).FindResult;
        Assert.Equal(2, result.Object.Length);
        Assert.NotNull(result.Error);
        Assert.Null(result.Warning);
    }

    [Fact]
    public void CreateFileWritesTheSizeAndReadsTheReturnedString()
    {
        // Without sizeSpecified the size element would be omitted.
        var create = Write(new CreateFile { token = "t1", size = 1024, sizeSpecified = true });

        Assert.Equal(Messages + "CreateFile", create.Name);
        Assert.Equal("1024", create.Element(Messages + "size").Value);
        Assert.Equal("upload-7", Read<CreateFileResponse>(Message("CreateFileResponse", "<s:Object>upload-7</s:Object>")).CreateFileResult.Object);
    }

    [Fact]
    public void MetadataIsAskedForAndUpdated()
    {
        var get = Write(new GetMetadata { token = "t1", path = new[] { "Photos" }, name = "a.jpg" });
        Assert.Equal(Messages + "GetMetadata", get.Name);
        Assert.Equal("a.jpg", get.Element(Messages + "name").Value);
        // The JSON is carried as element text, and Value returns it unescaped, so the quotes
        // compare equal.
        var update = Write(new UpdateMetadata { token = "t1", path = new[] { "Photos" }, name = "a.jpg", jsonValue = "{\"rating\":5}" });
        Assert.Equal("{\"rating\":5}", update.Element(Messages + "jsonValue").Value);

        Assert.Equal("{\"rating\":4}", Read<GetMetadataResponse>(Message("GetMetadataResponse", "<s:Object>{\"rating\":4}</s:Object>")).GetMetadataResult.Object);
        // A nil Error reads as null, while an empty but not nil Object element still reads as a
        // non-null value.
        var updated = Read<UpdateMetadataResponse>(Message("UpdateMetadataResponse", "<s:Error i:nil='true'/><s:Object/>")).UpdateMetadataResult;
        Assert.NotNull(updated.Object);
        Assert.Null(updated.Error);
    }

    [Fact]
    public void ImagesAreDeletedAndRotated()
    {
        var delete = Write(new DeleteImage { token = "t1", path = new[] { "Photos", "a.jpg" } });
        Assert.Equal(Messages + "DeleteImage", delete.Name);
        Assert.Equal(2, delete.Element(Messages + "path").Elements(Arrays + "string").Count());
        // Each value needs its Specified flag. The enum is written by member name and the bool as
        // the lowercase XML Schema literal "true".
        var update = Write(new UpdateImage { token = "t1", rotateFlip = RotateFlipType.Rotate90FlipX, rotateFlipSpecified = true, isAdobeRgb = true, isAdobeRgbSpecified = true });
        Assert.Equal("Rotate90FlipX", update.Element(Messages + "rotateFlip").Value);
        Assert.Equal("true", update.Element(Messages + "isAdobeRgb").Value);

        Assert.NotNull(Read<DeleteImageResponse>(Message("DeleteImageResponse", "<s:Error/>")).DeleteImageResult.Error);
        Assert.NotNull(Read<UpdateImageResponse>(Message("UpdateImageResponse", "<s:Object/>")).UpdateImageResult.Object);
    }

    [Fact]
    public void TransactionsAreBegunCommittedRolledBackAndClosed()
    {
        Assert.Equal("Write", Write(new BeginTrans { token = "t1", type = TransType.Write, typeSpecified = true }).Element(Messages + "type").Value);
        Assert.Equal("t1", Write(new Commit { token = "t1" }).Element(Messages + "token").Value);
        Assert.Equal(Messages + "Rollback", Write(new Rollback { token = "t1" }).Name);
        Assert.Equal(Messages + "OnClose", Write(new OnClose { token = "t1" }).Name);

        Assert.NotNull(Read<BeginTransResponse>(Message("BeginTransResponse", "<s:Error/>")).BeginTransResult.Error);
        Assert.Null(Read<CommitResponse>(Message("CommitResponse", "<s:Error i:nil='true'/>")).CommitResult.Error);
        Assert.NotNull(Read<RollbackResponse>(Message("RollbackResponse", "<s:Warning/>")).RollbackResult.Warning);
        // An empty result element still gives a non-null OnCloseResult.
        Assert.NotNull(Read<OnCloseResponse>(Message("OnCloseResponse", "")).OnCloseResult);
    }

    [Fact]
    public void AccountResponsesKeepTheirClassThroughResponse()
    {
        // Response must carry one XmlInclude per account subclass. Adding a subclass without its
        // attribute, or without raising 13, fails here.
        var included = typeof(Response).GetCustomAttributes<XmlIncludeAttribute>().Select(a => a.Type).ToList();
        Assert.Equal(13, included.Count);
        foreach (var type in included)
        {
            // Each included type needs a public parameterless constructor for Activator.
            var response = (Response)Activator.CreateInstance(type);
            response.ResponseMessage = type.Name;
            response.Successful = true;

            // Because response is typed Response, Write uses a Response serializer. It writes a
            // Response element and names the subclass in xsi:type, for example
            // "AccountDetailsResponse".
            var written = Write(response);
            Assert.Equal(Account + "Response", written.Name);
            Assert.Equal(Account, written.GetDefaultNamespace());
            Assert.Equal(type.Name, written.Attribute(Xsi + "type").Value);

            // Reading through the base type must pick the subclass from xsi:type and keep the base
            // members.
            var read = Read<Response>(written.ToString());
            Assert.IsType(type, read);
            Assert.Equal(type.Name, read.ResponseMessage);
            Assert.True(read.Successful);
        }
    }

    [Fact]
    public void WrappersAndSizeUseTheirOwnNames()
    {
        // Array wrappers are named ArrayOf plus the item's XML type name, and each item is written
        // as an element of that name in the same namespace.
        var items = Write(new ArrayOfItem { Item = new[] { new Item(), new Item() } });
        Assert.Equal(V1 + "ArrayOfItem", items.Name);
        Assert.Equal(2, items.Elements(V1 + "Item").Count());
        Assert.Equal(2, Read<ArrayOfItem>(items.ToString()).Item.Length);

        var altStreams = Write(new ArrayOfItemAltStream { ItemAltStream = new[] { new ItemAltStream() } });
        Assert.Equal(V1 + "ArrayOfItem.AltStream", altStreams.Name);
        Assert.Single(altStreams.Elements(V1 + "Item.AltStream"));
        Assert.Single(Read<ArrayOfItemAltStream>(altStreams.ToString()).ItemAltStream);

        var buttons = Write(new ArrayOfUICallbackButton { UICallbackButton = new[] { new UICallbackButton { CustomOp = "buy", Text = "Buy" } } });
        Assert.Equal(V2 + "ArrayOfUICallbackButton", buttons.Name);
        Assert.Equal("buy", buttons.Element(V2 + "UICallbackButton").Element(V2 + "CustomOp").Value);
        Assert.Equal("Buy", Read<ArrayOfUICallbackButton>(buttons.ToString()).UICallbackButton[0].Text);

        var streams = Write(new ArrayOfVideoStream { VideoStream = new[] { new VideoStream(), new VideoStream() } });
        // VideoStream's XmlType name is Video.Stream, so the dotted name shows up both in the
        // wrapper name and in each item.
        Assert.Equal(V1 + "ArrayOfVideo.Stream", streams.Name);
        Assert.Equal(2, streams.Elements(V1 + "Video.Stream").Count());
        Assert.Equal(2, Read<ArrayOfVideoStream>(streams.ToString()).VideoStream.Length);

        // Size uses the Drawing namespace and lowercase member names.
        var size = Write(new Size { height = 480, width = 640 });
        Assert.Equal(Drawing + "Size", size.Name);
        Assert.Equal("640", size.Element(Drawing + "width").Value);
        Assert.Equal(480, Read<Size>(size.ToString()).height);
    }

    [Fact]
    public void ButtonsAndVideosReadFromXmlServeTheirComInterfaces()
    {
        // Values read as concrete contract types must be usable through their COM interfaces
        // without any copying.
        IUICallbackButton button = Read<UICallbackButton>($"<UICallbackButton xmlns='{V2}'><CustomOp>buy</CustomOp><Text>Buy</Text></UICallbackButton>");
        Assert.Equal("buy", button.CustomOp);
        Assert.Equal("Buy", button.Text);

        IVideo video = Read<Video>($"<Video xmlns='{V1}'><Streams><Video.Stream/><Video.Stream/></Streams><Length>42</Length><Status>Ready</Status></Video>");
        // The explicit IVideo.Streams getter returns the stored VideoStream array, so every
        // element is a VideoStream.
        Assert.Equal(2, video.Streams.Length);
        Assert.All(video.Streams, stream => Assert.IsType<VideoStream>(stream));
        Assert.Equal(42, video.Length);
        Assert.Equal(VideoState.Ready, video.Status);

        // The setter casts each element with Array.ConvertAll, so an IVideoStream of any other
        // class throws InvalidCastException.
        video.Streams = new IVideoStream[] { new VideoStream() };
        // The item element name comes from XmlArrayItem on Streams.
        Assert.Single(Write((Video)video).Element(V1 + "Streams").Elements(V1 + "Video.Stream"));
    }

    [Fact]
    public void SpecifiedFieldsAreWrittenOnlyWhenTheirFlagIsSet()
    {
        // A value without its Specified flag is dropped on write, even for a non-default value
        // such as Rotate180FlipY.
        Assert.Null(Write(new Find { filter = ItemType.Folder }).Element(Messages + "filter"));
        Assert.Equal("Folder", Write(new Find { filter = ItemType.Folder, filterSpecified = true }).Element(Messages + "filter").Value);
        Assert.Null(Write(new CreateFile { size = 5 }).Element(Messages + "size"));
        Assert.Null(Write(new BeginTrans { type = TransType.Read }).Element(Messages + "type"));
        var update = Write(new UpdateImage { rotateFlip = RotateFlipType.Rotate180FlipY, isAdobeRgb = true });
        Assert.Null(update.Element(Messages + "rotateFlip"));
        Assert.Null(update.Element(Messages + "isAdobeRgb"));

        // On read, XmlSerializer sets the Specified flag when the element is present.
        Assert.True(Read<Find>(Write(new Find { filterSpecified = true }).ToString()).filterSpecified);
    }

    [Fact]
    public void NullableNullsAreWrittenAsNilAndReadBackAsNull()
    {
        // A null member marked IsNullable is still written, as an element with xsi:nil="true",
        // rather than left out.
        var find = Write(new Find());
        foreach (var name in new[] { "token", "path", "name" })
        {
            Assert.Equal("true", find.Element(Messages + name).Attribute(Xsi + "nil").Value);
        }
        var readFind = Read<Find>(find.ToString());
        Assert.Null(readFind.token);
        Assert.Null(readFind.path);

        var result = Write(new UpdateImageResponse { UpdateImageResult = new ResponseOfItemdAgBPl0t() }).Element(Messages + "UpdateImageResult");
        // The nil elements must appear in declared field order, Error, Object, Warning, because
        // the sequence comparison is ordered.
        Assert.Equal(new[] { "Error", "Object", "Warning" }, result.Elements().Where(e => e.Attribute(Xsi + "nil")?.Value == "true").Select(e => e.Name.LocalName));
        // result.Parent is the UpdateImageResponse root, so the whole message is read back.
        Assert.Null(Read<UpdateImageResponse>(result.Parent.ToString()).UpdateImageResult.Object);

        var empty = Write(new CommitResponse { CommitResult = new EmptyResponse() }).Element(Messages + "CommitResult");
        // EmptyResponse has two nullable members, Error and Warning, so both are written as nil.
        Assert.Equal(2, empty.Elements().Count(e => e.Attribute(Xsi + "nil")?.Value == "true"));

        var button = Write(new UICallbackButton());
        // Both CustomOp and Text are null by default and are written as nil.
        Assert.Equal(2, button.Elements().Count(e => e.Attribute(Xsi + "nil")?.Value == "true"));
        Assert.Null(Read<UICallbackButton>(button.ToString()).CustomOp);
    }
}
