// Example: puts JPEG2000_SEGY metadata into a JP2 file as an sxml box, lists the boxes,
// writes a copy with the sxml box compressed and reads the metadata back from the copy.
// Usage: mono example.exe image.jp2 metadata.xml
using System;
using System.IO;
using System.Xml.Serialization;

class Program
{
    /// <summary>
    /// Prints one line per box that get_box_data reports, with its label, byte position and length.
    /// </summary>
    static void print_boxes(JPEG2000_Manage jp2)
    {
    foreach (jp2_box_data entry in jp2.get_box_data())
       Console.WriteLine("  {0}  position {1}  length {2}", entry.box_label, entry.position, entry.box_length);
    }

    static int Main(string[] args)
    {
    // Exit codes: 2 for wrong usage; 1 for a missing input, a file that is not JP2, or a failed
    // copy; 0 on success.
    if ( args.Length != 2 )
       {
       Console.Error.WriteLine("usage: example.exe image.jp2 metadata.xml");
       return 2;
       }
    foreach (string name in args)
       if ( !File.Exists(name) )
          {
          Console.Error.WriteLine("no such file: " + name);
          return 1;
          }
    JPEG2000_SEGY metadata = (JPEG2000_SEGY)JPEG2000_Manage.read_object_from_xml_text_file(typeof(JPEG2000_SEGY), args[1]);

    JPEG2000_Manage jp2 = new JPEG2000_Manage();
    if ( !jp2.open(args[0]) || !jp2.is_valid_jp2() )
       {
       Console.Error.WriteLine("not a JP2 file: " + args[0]);
       jp2.close();
       return 1;
       }
    // A zero-length box is read as running to the end of the file, so a jp2c box left with length
    // 0 would absorb the sxml box appended after it; its real length is written first.
    jp2.fix_zero_length_box();
    // Seeks to the end so the sxml box is appended after every existing box.
    jp2.filestream.Seek(0L, SeekOrigin.End);
    jp2.write_xml_box(metadata, "sxml", jp2.filestream);
    Console.WriteLine(args[0] + ":");
    print_boxes(jp2);

    // For example, image.jp2 becomes image.sxml_gz.jp2, because Path.ChangeExtension replaces only
    // the last extension.
    string copy_name = Path.ChangeExtension(args[0], ".sxml_gz.jp2");
    if ( !jp2.compress_existing_sxml_box(copy_name) )
       {
       Console.Error.WriteLine("could not write " + copy_name);
       jp2.close();
       return 1;
       }
    jp2.close();

    JPEG2000_Manage copy = new JPEG2000_Manage();
    copy.open(copy_name);
    Console.WriteLine(copy_name + " (compressed sxml: " + copy.has_compressed_sxml_content() + "):");
    print_boxes(copy);
    // read_xml_box reads from the stream's current position (the tests read consecutive boxes this
    // way), so the stream is rewound after the listing before looking for the sxml box.
    copy.go_to_top_of_file();
    JPEG2000_SEGY read_back = (JPEG2000_SEGY)copy.read_xml_box(typeof(JPEG2000_SEGY), "sxml", copy.filestream);
    copy.close();
    // Writes the metadata read back from the copy to standard output as XML, so it can be compared
    // with the input file.
    new XmlSerializer(typeof(JPEG2000_SEGY)).Serialize(Console.Out, read_back);
    Console.WriteLine();
    return 0;
    }
}
