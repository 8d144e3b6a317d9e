using System;
using System.IO;

public partial class JPEG2000_Manage
{
    // Reads the box header at the stream's position: 4-byte big-endian length, 4-byte type,
    // and for an XL box (length 1) the 8-byte big-endian length that follows.
    // A length of 0 means the box runs to the end of the file. Returns null at the end of the stream.
    public string get_next_box_header(Stream s)
      {
      long box_start = s.Position;
      if ( s.Length - box_start < 8 )
         return null;
      BinaryReader br = new BinaryReader(s);
      _box_length = byte_order.swap(br.ReadUInt32());
      box_type = br.ReadBytes(4);
      _xl_box = (_box_length == 1);
      _zero_length_box = (_box_length == 0);
      if ( _xl_box )
         {
         box_XL = br.ReadBytes(8);
         ulong xl_length = 0;
         for ( int i=0; i<8; i++ )
            xl_length = (xl_length << 8) | box_XL[i];
         _box_length = (uint)xl_length;
         }
      if ( _zero_length_box )
         _box_length = (uint)(s.Length - box_start);
      return System.Text.Encoding.ASCII.GetString(box_type);
      }
}

public class jp2_box_data
{
    public uint   position;
    public string box_label;
    public uint   box_length;
    public bool   xl_box;
    public bool   zero_length_box;
}

static class byte_order
{
    // Byte-order swap: BinaryReader and BinaryWriter are little-endian, JP2 box lengths big-endian.
    public static uint swap(uint value)
      {
      return (value >> 24) | ((value >> 8) & 0xFF00u) | ((value << 8) & 0xFF0000u) | (value << 24);
      }
}
