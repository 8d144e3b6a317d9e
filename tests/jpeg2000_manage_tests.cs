/*
 * Builds small JP2 files byte by byte from helpers that write plain, XL and zero-length box
 * headers, saves them in a per-test temporary directory and checks JPEG2000_Manage against them.
 * The tests cover opening and validating files, listing boxes, finding plain and gzip-compressed
 * sxml boxes, writing and reading XML boxes in streams and files, copying and skipping single
 * boxes, writing a compressed copy of a file and fixing a zero-length box. The sample metadata and
 * its checks come from metadata_tests, so both classes depend on the same record.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using Xunit;

public class jpeg2000_manage_tests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for each test, so each test gets a fresh random directory,
    /// which Dispose removes recursively.
    /// </summary>
    readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

    public void Dispose()
    {
        Directory.Delete(dir, true);
    }

    /// <summary>
    /// Fills the array from the last index, taking the low byte each time, so the most significant
    /// byte comes first: big_endian(20, 4) gives 00 00 00 14; higher bytes that do not fit are
    /// dropped.
    /// </summary>
    static byte[] big_endian(ulong value, int length)
    {
        byte[] bytes = new byte[length];
        for (int i = length - 1; i >= 0; i--, value >>= 8)
            bytes[i] = (byte)value;
        return bytes;
    }

    static byte[] join(params byte[][] parts)
    {
        MemoryStream ms = new MemoryStream();
        foreach (byte[] part in parts)
            ms.Write(part, 0, part.Length);
        return ms.ToArray();
    }

    /// <summary>
    /// The length field counts the 8-byte header, so 4 bytes of contents give a length of 12.
    /// </summary>
    static byte[] box(string label, byte[] contents)
    {
        return join(big_endian((ulong)contents.Length + 8, 4), Encoding.ASCII.GetBytes(label), contents);
    }

    /// <summary>
    /// A length field of 1 marks an XL box; the real length then follows in 8 bytes and counts the
    /// 16-byte header, so "&lt;a/&gt;" gives 20.
    /// </summary>
    static byte[] xl_box(string label, byte[] contents)
    {
        return join(big_endian(1, 4), Encoding.ASCII.GetBytes(label), big_endian((ulong)contents.Length + 16, 8), contents);
    }

    /// <summary>
    /// A length of 0 means the box runs to the end of the file, so this box is only valid as the
    /// last one.
    /// </summary>
    static byte[] zero_length_box(string label, byte[] contents)
    {
        return join(big_endian(0, 4), Encoding.ASCII.GetBytes(label), contents);
    }

    /// <summary>
    /// The signature box is 12 bytes, ftyp has 12 bytes of contents and is 20 bytes, and the
    /// 10-byte codestream makes an 18-byte jp2c box; the positions 0, 12 and 32 asserted below
    /// follow from these sizes.
    /// </summary>
    static readonly byte[] signature = box("jP  ", new byte[] { 0x0D, 0x0A, 0x87, 0x0A });
    static readonly byte[] ftyp = box("ftyp", Encoding.ASCII.GetBytes("jp2 \0\0\0\0jp2 "));
    static readonly byte[] codestream = new byte[] { 0xFF, 0x4F, 0xFF, 0x51, 1, 2, 3, 4, 0xFF, 0xD9 };

    /// <summary>
    /// The exact bytes write_object_to_xml_stream produces for the sample, used as the expected
    /// contents of sxml boxes.
    /// </summary>
    static byte[] sample_xml()
    {
        MemoryStream ms = new MemoryStream();
        new JPEG2000_Manage().write_object_to_xml_stream(metadata_tests.sample_metadata(), ms);
        return ms.ToArray();
    }

    string file(string name, byte[] bytes)
    {
        string path = Path.Combine(dir, name);
        File.WriteAllBytes(path, bytes);
        return path;
    }

    // A JP2 file with the sample metadata appended as a plain sxml box, as a caller writes it.
    string jp2_with_sxml()
    {
        string path = file("with_sxml.jp2", join(signature, ftyp, box("jp2c", codestream)));
        JPEG2000_Manage jp2 = new JPEG2000_Manage();
        jp2.open(path);
        // The jp2c box here has a real length, so appending at the end leaves it intact.
        jp2.filestream.Seek(0L, SeekOrigin.End);
        jp2.write_xml_box(metadata_tests.sample_metadata(), "sxml", jp2.filestream);
        jp2.close();
        return path;
    }

    static void check_entry(object item, string label, uint position, uint length, bool xl, bool zero_length)
    {
        jp2_box_data entry = (jp2_box_data)item;
        Assert.Equal(label, entry.box_label);
        Assert.Equal(position, entry.position);
        Assert.Equal(length, entry.box_length);
        Assert.Equal(xl, entry.xl_box);
        Assert.Equal(zero_length, entry.zero_length_box);
    }

    [Fact]
    public void open_tells_a_jp2_file_from_another_file()
    {
        JPEG2000_Manage jp2 = new JPEG2000_Manage();
        // open succeeds for any existing file, including plain text; only is_valid_jp2 tells the
        // two apart. It fails for a missing path and for the overload without arguments.
        Assert.True(jp2.open(file("image.jp2", join(signature, ftyp, box("jp2c", codestream)))));
        Assert.True(jp2.is_valid_jp2());
        Assert.True(jp2.close());

        Assert.True(jp2.open(file("text.jp2", Encoding.ASCII.GetBytes("plain text, no boxes"))));
        Assert.False(jp2.is_valid_jp2());
        jp2.close();

        Assert.False(jp2.open(Path.Combine(dir, "missing.jp2")));
        Assert.False(new JPEG2000_Manage().open());
    }

    [Fact]
    public void open_as_a_stream_finds_the_sxml_box()
    {
        string path = jp2_with_sxml();
        using (FileStream fs = new FileStream(path, FileMode.Open))
        {
            JPEG2000_Manage jp2 = new JPEG2000_Manage();
            // Both a FileStream and a MemoryStream are accepted by open(Stream).
            Assert.True(jp2.open(fs));
            Assert.True(jp2.is_valid_jp2());
            Assert.True(jp2.has_sxml_content());
        }
        JPEG2000_Manage from_memory = new JPEG2000_Manage();
        Assert.True(from_memory.open(new MemoryStream(File.ReadAllBytes(path))));
        Assert.True(from_memory.has_sxml_content());
    }

    [Fact]
    public void get_box_data_lists_each_box()
    {
        JPEG2000_Manage jp2 = new JPEG2000_Manage();
        jp2.open(file("image.jp2", join(signature, ftyp, box("jp2c", codestream))));
        ArrayList boxes = jp2.get_box_data();
        jp2.close();

        // Positions add up as 0, 0+12 = 12, 12+20 = 32, and the file ends at 32+18 = 50.
        Assert.Equal(3, boxes.Count);
        check_entry(boxes[0], "jP  ", 0, 12, false, false);
        check_entry(boxes[1], "ftyp", 12, 20, false, false);
        check_entry(boxes[2], "jp2c", 32, 18, false, false);
    }

    [Fact]
    public void get_box_data_reads_xl_and_zero_length_boxes()
    {
        JPEG2000_Manage jp2 = new JPEG2000_Manage();
        jp2.open(file("image.jp2", join(signature, xl_box("xml ", Encoding.ASCII.GetBytes("<a/>")), zero_length_box("jp2c", codestream))));
        ArrayList boxes = jp2.get_box_data();
        jp2.close();

        Assert.Equal(3, boxes.Count);
        // The XL box reports its 8-byte length, 20. The zero-length jp2c reports 18, because
        // get_next_box_header replaces 0 with the bytes left, 50 - 32, and keeps the zero_length
        // flag.
        check_entry(boxes[1], "xml ", 12, 20, true, false);
        check_entry(boxes[2], "jp2c", 32, 18, false, true);
    }

    [Fact]
    public void find_box_tells_plain_from_compressed_sxml()
    {
        JPEG2000_Manage jp2 = new JPEG2000_Manage();
        // find_box returns false before any file is opened.
        Assert.False(jp2.find_box("jp2c"));
        jp2.open(jp2_with_sxml());
        Assert.True(jp2.has_sxml_content());
        Assert.False(jp2.has_compressed_sxml_content());
        Assert.True(jp2.find_box("jp2c"));
        Assert.False(jp2.find_box("uuid"));
        jp2.close();

        MemoryStream ms = new MemoryStream();
        // The compressed box written to memory is placed after the signature to form a file.
        jp2.write_compressed_xml_box(metadata_tests.sample_metadata(), "sxml", ms);
        jp2.open(file("compressed.jp2", join(signature, ms.ToArray())));
        Assert.True(jp2.has_sxml_content());
        Assert.True(jp2.has_compressed_sxml_content());
        jp2.close();

        // Text that only contains the label is not counted as an sxml box.
        jp2.open(file("text.jp2", Encoding.ASCII.GetBytes("sxml sxml sxml sxml")));
        Assert.False(jp2.has_sxml_content());
        jp2.close();
    }

    [Fact]
    public void read_xml_box_reads_plain_compressed_and_xl_boxes()
    {
        JPEG2000_Manage jp2 = new JPEG2000_Manage();
        MemoryStream ms = new MemoryStream();
        ms.Write(ftyp, 0, ftyp.Length);
        // The stream holds ftyp, a plain, a compressed and an XL sxml box. Each read_xml_box call
        // continues after the box read before, skipping ftyp, and a fourth call returns null at
        // the end.
        Assert.True(jp2.write_xml_box(metadata_tests.sample_metadata(), "sxml", ms));
        Assert.True(jp2.write_compressed_xml_box(metadata_tests.sample_metadata(), "sxml", ms));
        byte[] xl = xl_box("sxml", sample_xml());
        ms.Write(xl, 0, xl.Length);
        ms.Position = 0;

        for (int i = 0; i < 3; i++)
            metadata_tests.check_sample((JPEG2000_SEGY)jp2.read_xml_box(typeof(JPEG2000_SEGY), "sxml", ms));
        Assert.Null(jp2.read_xml_box(typeof(JPEG2000_SEGY), "sxml", ms));
    }

    [Fact]
    public void xml_box_file_has_its_length_and_label_in_the_header()
    {
        JPEG2000_Manage jp2 = new JPEG2000_Manage();
        string plain = Path.Combine(dir, "plain.box"), compressed = Path.Combine(dir, "compressed.box");
        Assert.True(jp2.write_xml_box(metadata_tests.sample_metadata(), "sxml", plain));
        Assert.True(jp2.write_compressed_xml_box(metadata_tests.sample_metadata(), "sxml", compressed));

        foreach (string name in new string[] { plain, compressed })
        {
            byte[] bytes = File.ReadAllBytes(name);
            // A box written alone to a file has a header length equal to the whole file length.
            Assert.Equal(big_endian((ulong)bytes.Length, 4), new byte[] { bytes[0], bytes[1], bytes[2], bytes[3] });
            Assert.Equal("sxml", Encoding.ASCII.GetString(bytes, 4, 4));
            using (FileStream fs = File.OpenRead(name))
                metadata_tests.check_sample((JPEG2000_SEGY)jp2.read_xml_box(typeof(JPEG2000_SEGY), "sxml", fs));
        }
        byte[] gzip = File.ReadAllBytes(compressed);
        // The two bytes after the 8-byte header are the gzip magic bytes, so compressed contents
        // are a gzip stream.
        Assert.Equal(new byte[] { 31, 139 }, new byte[] { gzip[8], gzip[9] });
    }

    [Fact]
    public void read_box_contents_returns_the_xml_of_plain_and_compressed_boxes()
    {
        JPEG2000_Manage jp2 = new JPEG2000_Manage();
        MemoryStream ms = new MemoryStream();
        ms.Write(ftyp, 0, ftyp.Length);
        jp2.write_compressed_xml_box(metadata_tests.sample_metadata(), "sxml", ms);
        jp2.write_xml_box(metadata_tests.sample_metadata(), "sxml", ms);
        ms.Position = 0;

        for (int i = 0; i < 2; i++)
        {
            // The compressed box is read first and yields the same uncompressed XML as the plain
            // box; both buffers are returned at position 0, ready to read.
            MemoryStream contents = jp2.read_box_contents("sxml", ms);
            Assert.Equal(sample_xml(), contents.ToArray());
            Assert.Equal(0L, contents.Position);
        }
        Assert.Null(jp2.read_box_contents("sxml", ms));
    }

    [Fact]
    public void copy_box_copies_the_next_box_and_skip_box_contents_passes_one()
    {
        JPEG2000_Manage jp2 = new JPEG2000_Manage();
        byte[] xml = xl_box("xml ", Encoding.ASCII.GetBytes("<a/>"));
        MemoryStream input = new MemoryStream(join(signature, xml, zero_length_box("jp2c", codestream)));
        MemoryStream output = new MemoryStream();

        // Reading the first header leaves the stream at the signature contents; skipping them
        // places copy_box at the start of the XL box.
        Assert.Equal("jP  ", jp2.get_next_box_header(input));
        Assert.True(jp2.skip_box_contents(input));
        Assert.True(jp2.copy_box(input, output));
        // copy_box copies header and contents unchanged, including the 16-byte XL header.
        Assert.Equal(xml, output.ToArray());
        Assert.True(jp2.copy_box(input, output));
        // The zero-length box is copied with its 0 length field as it is.
        Assert.Equal(join(xml, zero_length_box("jp2c", codestream)), output.ToArray());
        // copy_box returns false once no box is left.
        Assert.False(jp2.copy_box(input, output));

        // Position 12 is the start of the XL box.
        input.Position = 12;
        jp2.get_next_box_header(input);
        Assert.True(jp2.skip_box_contents(input));
        jp2.get_next_box_header(input);
        // The test expects skip_box_contents to return false for the zero-length last box.
        Assert.False(jp2.skip_box_contents(input));
    }

    [Fact]
    public void compress_existing_sxml_box_writes_a_new_file_with_real_box_lengths()
    {
        string source = file("source.jp2", join(signature, ftyp, box("sxml", sample_xml()), zero_length_box("jp2c", codestream)));
        string copy = Path.Combine(dir, "copy.jp2");
        JPEG2000_Manage jp2 = new JPEG2000_Manage();
        jp2.open(source);
        Assert.True(jp2.compress_existing_sxml_box(copy));
        long copy_length = new FileInfo(copy).Length;
        // The copy is overwritten with longer bytes; the second run must give the same length, so
        // none of the old bytes remain past the new end.
        File.WriteAllBytes(copy, new byte[copy_length + 1000]);
        Assert.True(jp2.compress_existing_sxml_box(copy));
        jp2.close();

        Assert.Equal(copy_length, new FileInfo(copy).Length);
        JPEG2000_Manage result = new JPEG2000_Manage();
        result.open(copy);
        Assert.True(result.has_compressed_sxml_content());
        ArrayList boxes = result.get_box_data();
        // jp2c is the fourth box (jP, ftyp, sxml, jp2c) and ends the file, so it starts 18 bytes
        // before the end; it now has a real length of 18 and the zero-length flag is false.
        check_entry(boxes[3], "jp2c", (uint)copy_length - 18, 18, false, false);
        result.go_to_top_of_file();
        metadata_tests.check_sample((JPEG2000_SEGY)result.read_xml_box(typeof(JPEG2000_SEGY), "sxml", result.filestream));
        result.close();
    }

    [Fact]
    public void fix_zero_length_box_writes_the_real_length()
    {
        string path = file("image.jp2", join(signature, ftyp, zero_length_box("jp2c", codestream)));
        JPEG2000_Manage jp2 = new JPEG2000_Manage();
        jp2.open(path);
        Assert.True(jp2.fix_zero_length_box());
        jp2.close();

        // Only the jp2c length field changes, from 0 to 18; every other byte is the same.
        Assert.Equal(join(signature, ftyp, box("jp2c", codestream)), File.ReadAllBytes(path));
    }
}
