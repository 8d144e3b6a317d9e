using System;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;

[System.Serializable]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class JPEG2000_SEGY
{
  private JPEG2000_SEGYFileInfo fileInfoField;

  public JPEG2000_SEGYFileInfo FileInfo {
      get { return this.fileInfoField; }
      set { this.fileInfoField = value; }
  }
}

[System.Serializable]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class JPEG2000_SEGYFileInfo {

    private string file_nameField;
    private string instrument_typeField;
    private string instrument_commentsField;
    private JPEG2000CompressionParameters jpeg2000_compression_parametersField;
    private BoundingBox bounding_boxField;
    private string uRI_to_digital_fileField;
    private string uRI_to_scanned_image_fileField;
    private bool input_byte_orderField;
    private string expedition_idField;
    private NAPMetadataProfile nAP_metadata_profileField;
    private FileContents input_file_contentsField;
    private string expedition_commentsField;
    private string scientistField;
    private string data_typeField;
    private string transducerField;

    public string file_name {
        get { return this.file_nameField; }
        set { this.file_nameField = value; }
    }

    public string instrument_type {
        get { return this.instrument_typeField; }
        set { this.instrument_typeField = value; }
    }

    public string instrument_comments {
        get { return this.instrument_commentsField; }
        set { this.instrument_commentsField = value; }
    }

    public JPEG2000CompressionParameters jpeg2000_compression_parameters {
        get { return this.jpeg2000_compression_parametersField; }
        set { this.jpeg2000_compression_parametersField = value; }
    }

    public BoundingBox bounding_box {
        get { return this.bounding_boxField; }
        set { this.bounding_boxField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("URI _to_digital_file", DataType = "anyURI")]
    public string URI_to_digital_file {
        get { return this.uRI_to_digital_fileField; }
        set { this.uRI_to_digital_fileField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "anyURI")]
    public string URI_to_scanned_image_file {
        get { return this.uRI_to_scanned_image_fileField; }
        set { this.uRI_to_scanned_image_fileField = value; }
    }

    public bool input_byte_order {
        get { return this.input_byte_orderField; }
        set { this.input_byte_orderField = value; }
    }

    public string expedition_id {
        get { return this.expedition_idField; }
        set { this.expedition_idField = value; }
    }

    public NAPMetadataProfile NAP_metadata_profile {
        get { return this.nAP_metadata_profileField; }
        set { this.nAP_metadata_profileField = value; }
    }

    public FileContents input_file_contents {
        get { return this.input_file_contentsField; }
        set { this.input_file_contentsField = value; }
    }

    public string expedition_comments {
        get { return this.expedition_commentsField; }
        set { this.expedition_commentsField = value; }
    }

    public string scientist {
        get { return this.scientistField; }
        set { this.scientistField = value; }
    }

    public string data_type {
        get { return this.data_typeField; }
        set { this.data_typeField = value; }
    }

    public string transducer {
        get { return this.transducerField; }
        set { this.transducerField = value; }
    }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class JPEG2000CompressionParameters {

    private double transform_offsetField;
    private double transform_gainField;
    private short transform_functionField;
    private byte number_of_significant_bits_in_input_streamField;
    private float number_of_bits_per_sample_in_encodingField;
    private double rms_error_specified_in_encodingField;
    private bool input_trace_bipolarField;
    private bool significant_bits_at_top_of_wordField;
    private int minimum_trace_delaymsecField;
    private uint padded_trace_lengthField;
    private byte jp2000_wavelet_transformField;

    public double transform_offset {
        get { return this.transform_offsetField; }
        set { this.transform_offsetField = value; }
    }

    public double transform_gain {
        get { return this.transform_gainField; }
        set { this.transform_gainField = value; }
    }

    public short transform_function {
        get { return this.transform_functionField; }
        set { this.transform_functionField = value; }
    }

    public byte number_of_significant_bits_in_input_stream {
        get { return this.number_of_significant_bits_in_input_streamField; }
        set { this.number_of_significant_bits_in_input_streamField = value; }
    }

    public float number_of_bits_per_sample_in_encoding {
        get { return this.number_of_bits_per_sample_in_encodingField; }
        set { this.number_of_bits_per_sample_in_encodingField = value; }
    }

    public double rms_error_specified_in_encoding {
        get { return this.rms_error_specified_in_encodingField; }
        set { this.rms_error_specified_in_encodingField = value; }
    }

    public bool input_trace_bipolar {
        get { return this.input_trace_bipolarField; }
        set { this.input_trace_bipolarField = value; }
    }

    public bool significant_bits_at_top_of_word {
        get { return this.significant_bits_at_top_of_wordField; }
        set { this.significant_bits_at_top_of_wordField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("minimum_trace_delay (msec)")]
    public int minimum_trace_delaymsec {
        get { return this.minimum_trace_delaymsecField; }
        set { this.minimum_trace_delaymsecField = value; }
    }

    public uint padded_trace_length {
        get { return this.padded_trace_lengthField; }
        set { this.padded_trace_lengthField = value; }
    }

    public byte jp2000_wavelet_transform {
        get { return this.jp2000_wavelet_transformField; }
        set { this.jp2000_wavelet_transformField = value; }
    }
}

partial class JPEG2000_Manage
{
    string             _filename;
    uint               _box_length;
    bool               _xl_box;
    bool               _zero_length_box;
    Stream             _file_stream;
    BinaryReader       _br;
    BinaryWriter       _bw;
    bool               _read_only;
    bool               input_file_is_open;
    byte[]             box_type;      // Should always be 4 bytes in length.
    byte[]             box_XL;
        
    public JPEG2000_Manage()
    {
        _file_stream     = null;
        _br              = null;
        _filename        = null;
        input_file_is_open = false;       
        _box_length      = 0xFFFFFFFF;
    }
    
    public string filename { 
       get { return _filename; }
       set { _filename = value; }  
       }
    public uint box_length { 
       get { return _box_length; }
       set { _box_length = value; }  
       }
    public bool xl_box {
        get { return _xl_box; }
        set { _xl_box = value; }
        }
    
    public bool zero_length_box {
        get { return _zero_length_box; }
        set { _zero_length_box = value; }
        }
    
    public Stream filestream {
       get { return _file_stream; }
       set { _file_stream = value; }  
       }
    
    public BinaryReader binaryreader {
       get { return _br; }
       set { _br = value; }  
       }
    
    public BinaryWriter binarywriter {
       get { return _bw; }
       set { _bw = value; }  
       }

    public bool read_only 
        { 
        get { return _read_only; }
        set { _read_only = value; }
        }

    [return: MarshalAs(UnmanagedType.U1)] 
    public bool has_sxml_content()
      {      
      return this.find_box("sxml");
      }
    [return: MarshalAs(UnmanagedType.U1)] 
    public bool open(Stream s)
    {
    _file_stream = s;
    try
       {
       _br = new BinaryReader(_file_stream);
       }
    catch (Exception)
       {
       return false;
       }
    try
       {
       _bw = new BinaryWriter(_file_stream);
       }
    catch (Exception)
       {
       return false;
       }
    _filename = "Stream input";
    input_file_is_open = true;
    return true;
    }

    [return: MarshalAs(UnmanagedType.U1)] 
    public bool open(string filename)
      {
      _filename = String.Copy(filename);
      return this.open();
      }
      
    [return: MarshalAs(UnmanagedType.U1)] 
    public bool open()
    {
    if ( _filename == null )
       return false;
    input_file_is_open = false;

    FileInfo file_info = new FileInfo(_filename);
    if ( !file_info.Exists ) 
       return false;

    if (file_info.IsReadOnly) 
       {
	   try
	      {
          _file_stream  = file_info.OpenRead();
	      }
       catch (Exception e)
          {
	      MessageBox.Show(e.Message);
          return false;
	      }        
       _read_only = true;
       }
    else
       {
       try
          {      
          _file_stream  = file_info.Open( FileMode.Open );
          }
       catch (Exception e)
          {
	      MessageBox.Show(e.Message);
	      return false;
          }        
       _read_only = false;
       }
       try 
          {
          _br = new BinaryReader(_file_stream);
          }
       catch (Exception e)
          {
	      MessageBox.Show(e.Message);
	      return false;
          }
        if ( !file_info.IsReadOnly)
           {
	       try
	          {
	          _bw = new BinaryWriter(_file_stream);
	          }
	       catch (Exception e)
                 {
                 MessageBox.Show(e.Message);
                 return false;
	             }        	
              }
    input_file_is_open  = true;
    return true;
    }
    
    [return: MarshalAs(UnmanagedType.U1)] 
    public bool close()
       {
       if (_file_stream != null)
       	  _file_stream.Close();
       input_file_is_open = false;
       return true;
       }
    
    const int SIZE_OF_MAIN_BOX = 12;
    [return: MarshalAs(UnmanagedType.U1)] 
	public bool is_valid_jp2()
    {
    // *** NOte: ASSUME MAIN JPEG-2000 HEADER IS FIRST 
    this.go_to_top_of_file();
    if ( String.Compare(get_next_box_header(_file_stream),"jP  ")==0)
       {
       this.go_to_top_of_file();
       return true;
       }       
    else
       return false;
    }
    
    public string get_next_box_header()
      {
      return get_next_box_header(_file_stream);
      }
    
    [return: MarshalAs(UnmanagedType.U1)] 
    public bool skip_box_contents(Stream s)
      {
      if ( _box_length > 0)
         {
         long next_header = (uint)(s.Position + _box_length -SIZE_OF_MAIN_BOX+4);
         if (_xl_box)
            {
            next_header = next_header - 8;
            }

         if (next_header >= s.Length) 
            {
            s.Position = s.Length;
            return false;
            }
         s.Position = next_header;
         }
      else
         {
         int last_pos = (int)(s.Position - (SIZE_OF_MAIN_BOX-4));
         s.Position = s.Length;
         _box_length = (uint)(s.Position - last_pos);
         
         }  	
      return true;
      }
      
    [return: MarshalAs(UnmanagedType.U1)] 
    public bool skip_box_contents()
      {
      return skip_box_contents(_file_stream);
      }
    
    public void go_to_top_of_file() 
      {
      if (input_file_is_open)
      	 {
         _file_stream.Seek(0L,SeekOrigin.Begin);
         }
      }
    
    [return: MarshalAs(UnmanagedType.U1)] 
    public bool find_box(string box_label)
      {
      if ( !this.input_file_is_open )
         return false;
      if ( !this.is_valid_jp2())
         return false;
      string header;
      
      header = get_next_box_header(_file_stream);
      
      while ( header != null )
      	 {  
         if ( String.Compare(header,box_label)==0)  // These bytes are the same
            {
            this.go_to_top_of_file();
            return true;
            }
         skip_box_contents(_file_stream);
         if ( _file_stream.Position == (_file_stream.Length - 1))   // At end of file
            {
            this.go_to_top_of_file();
            return false;
            }
         header = get_next_box_header(_file_stream);
         }  	  	
      return false;
      }
    
    [return: MarshalAs(UnmanagedType.U1)] 
    public  bool fix_zero_length_box()
      { 
      ArrayList jp2_box_list = this.get_box_data();
      _file_stream.Position = ((jp2_box_data)jp2_box_list[jp2_box_list.Count-1]).position;
      if ( ((jp2_box_data)jp2_box_list[jp2_box_list.Count-1]).zero_length_box)
         {
         uint new_len = byte_order.swap(((jp2_box_data)jp2_box_list[jp2_box_list.Count-1]).box_length);
         BinaryWriter _bw = new BinaryWriter(_file_stream);
         _bw.Write(new_len);
         }
      return true;
      } 
      
    [return: MarshalAs(UnmanagedType.U1)] 
    public static bool write_object_to_xml_text_file(Object input_object, string xml_text_file_name)
    {
    XmlSerializer serializer = new XmlSerializer(input_object.GetType());
    XmlTextWriter xmlWriter = new XmlTextWriter(xml_text_file_name, System.Text.Encoding.UTF8);
    try
       {
       serializer.Serialize(xmlWriter, input_object);
       }
    finally
       {
       xmlWriter.Close();
       }
    return true;
    }

    public static Object read_object_from_xml_text_file(Type input_object_type, string xml_text_file_name)
    {
    XmlSerializer serializer = new XmlSerializer(input_object_type);
    XmlTextReader xmlReader = new XmlTextReader(xml_text_file_name);
    xmlReader.XmlResolver = null;
    Object output_object = serializer.Deserialize(xmlReader);
    xmlReader.Close();
    return output_object;
    }
    
    [return: MarshalAs(UnmanagedType.U1)] 
    public static bool write_object_to_xml_gzip_file(Object input_object, string xml_gzip_file_name)
    {
    FileStream ms = null;
    try
       {
       ms = new FileStream(xml_gzip_file_name, FileMode.Create);
       }
    catch (Exception)
       {
       return false;
       }
    System.IO.Compression.GZipStream cs = new System.IO.Compression.GZipStream(ms,System.IO.Compression.CompressionMode.Compress,true);
    XmlSerializer serializer = new XmlSerializer(input_object.GetType());
    XmlTextWriter xmlWriter = new XmlTextWriter(cs, System.Text.Encoding.UTF8);
    serializer.Serialize(xmlWriter, input_object);
    xmlWriter.Close();
    cs.Close();
    ms.Close();
    return true;
    }

    public static void read_object_from_xml_gzip_file(Object output_object, string xml_gzip_file_name)
    {
    FileStream ms = new FileStream(xml_gzip_file_name, FileMode.Open);
    System.IO.Compression.GZipStream cs = new System.IO.Compression.GZipStream(ms,System.IO.Compression.CompressionMode.Decompress);
    XmlSerializer deserializer = new XmlSerializer(output_object.GetType());
    Object input_object = deserializer.Deserialize(cs);
    foreach (System.Reflection.PropertyInfo property in output_object.GetType().GetProperties())
       if ( property.CanWrite )
          property.SetValue(output_object, property.GetValue(input_object, null), null);
    cs.Close();
    ms.Close();
    }

    public static Object read_object_from_xml_gzip_file(Type output_object_type, string xml_gzip_file_name)
    {
    FileStream ms = new FileStream(xml_gzip_file_name, FileMode.Open);
    XmlSerializer deserializer = new XmlSerializer(output_object_type);
    System.IO.Compression.GZipStream cs = new System.IO.Compression.GZipStream(ms,System.IO.Compression.CompressionMode.Decompress);
    Object output_object = deserializer.Deserialize(cs);
    cs.Close();
    ms.Close();
    return output_object;
    }

    [return: MarshalAs(UnmanagedType.U1)] 
    public bool write_object_to_xml_gzip_stream(Object input_object, Stream ms)
    {
    System.IO.Compression.GZipStream cs = new System.IO.Compression.GZipStream(ms,System.IO.Compression.CompressionMode.Compress,true);
    write_object_to_xml_stream(input_object,cs);
    cs.Close();
    return true;
    }
    
    [return: MarshalAs(UnmanagedType.U1)] 
    public bool write_object_to_xml_stream(Object input_object, Stream ms)
    {
    XmlSerializer serializer = new XmlSerializer(input_object.GetType());
    XmlTextWriter xmlWriter = new XmlTextWriter(ms, System.Text.Encoding.UTF8);
    serializer.Serialize(xmlWriter, input_object);
    return true;
    }
    
    [return: MarshalAs(UnmanagedType.U1)] 
    public bool write_compressed_xml_box(Object input_object, string box_label, Stream s)
    {
    BinaryWriter stream_to_output_file = new BinaryWriter(s);
    MemoryStream box_contents_stream = new MemoryStream();    
    
    
    System.IO.Compression.GZipStream ms = new System.IO.Compression.GZipStream(box_contents_stream,
    	System.IO.Compression.CompressionMode.Compress,true);
    write_object_to_xml_stream(input_object, ms);
    ms.Close();
    
    Write_Box_Header_to_MemoryStream(box_label, stream_to_output_file, 
	 box_contents_stream);
    
    box_contents_stream.WriteTo(s);
    return true;
    }
    
    [return: MarshalAs(UnmanagedType.U1)] 
    public bool write_compressed_xml_box(Object input_object, string box_label, string gzip_xml_box_file_name)
    {
    FileStream box_contents_stream   = new FileStream(gzip_xml_box_file_name,FileMode.Create);
    BinaryWriter stream_to_output_file = new BinaryWriter(box_contents_stream);
    
    unsafe
    {
    uint box_size;
    stream_to_output_file.Write(0); // Dummy value
    IntPtr label = Marshal.StringToHGlobalAnsi(box_label);
    sbyte* p = (sbyte*)(void*)label;
    for ( int i=0; i<4; i++ )
       stream_to_output_file.Write((byte)*p++); // Write particular byte of header to file
    Marshal.FreeHGlobal(label);
    System.IO.Compression.GZipStream ms = new System.IO.Compression.GZipStream(box_contents_stream,
    	System.IO.Compression.CompressionMode.Compress,true);
    write_object_to_xml_stream(input_object, ms);
    ms.Close();
    box_size = (uint)box_contents_stream.Length;
    box_contents_stream.Position = 0L;
    stream_to_output_file.Write(byte_order.swap(box_size));
    stream_to_output_file.Close();
    return true;
    }
    }
    
    [return: MarshalAs(UnmanagedType.U1)] 
    public bool write_xml_box(Object input_object, string box_label, Stream s)
    {
    BinaryWriter stream_to_output_file = new BinaryWriter(s);
    MemoryStream box_contents_stream = new MemoryStream();    
    write_object_to_xml_stream(input_object, box_contents_stream);
    Write_Box_Header_to_MemoryStream(box_label, stream_to_output_file, 
	 box_contents_stream);
    box_contents_stream.WriteTo(s);
    return true;
    }

    [return: MarshalAs(UnmanagedType.U1)] 
    public bool write_xml_box(Object input_object, string box_label, string xml_box_file_name)
    {
    FileStream box_contents_stream   = new FileStream(xml_box_file_name,FileMode.Create);
    BinaryWriter stream_to_output_file = new BinaryWriter(box_contents_stream);
    
    unsafe
    {
    uint box_size;
    stream_to_output_file.Write(0); // Dummy value
    IntPtr label = Marshal.StringToHGlobalAnsi(box_label);
    sbyte* p = (sbyte*)(void*)label;
    for ( int i=0; i<4; i++ )
       stream_to_output_file.Write((byte)*p++); // Write particular byte of header to file
    Marshal.FreeHGlobal(label);
    write_object_to_xml_stream(input_object, box_contents_stream);
    box_size = (uint)box_contents_stream.Length;
    box_contents_stream.Position = 0L;
    stream_to_output_file.Write(byte_order.swap(box_size));
    stream_to_output_file.Close();
    return true;
    }
    }

    public Object read_xml_box(Type input_object_type, string box_label, Stream s)
    {
    BinaryReader stream_from_input_file = new BinaryReader(s);
    Object  input_object = null;
    if ( String.Compare(get_next_box_header(s),box_label )!=0)
       {
       while (true) 
          {
          skip_box_contents(s);
          if ( s.Position >= s.Length)
             return null;
          if (String.Compare(get_next_box_header(s),box_label )==0)
             break;
          }  	  	
       }
    XmlSerializer deserializer = new XmlSerializer(input_object_type);
    byte byte1 = stream_from_input_file.ReadByte();
    byte byte2 = stream_from_input_file.ReadByte();
    s.Position = s.Position-2;
    MemoryStream box_contents_stream;
    if ( _xl_box )
       {
       box_contents_stream = new MemoryStream(stream_from_input_file.ReadBytes(box_contents_length(s,16))); // 16  = box_header - data_header_length
       }
    else
       {
       box_contents_stream = new MemoryStream(stream_from_input_file.ReadBytes(box_contents_length(s,8)));  // 8  = box_header - data_header_length
       }
    if ( byte1 == 31 && byte2 == 139 ) // decompress the contents
        {
        System.IO.Compression.GZipStream cs = new System.IO.Compression.GZipStream(box_contents_stream,
        	System.IO.Compression.CompressionMode.Decompress);
        try
           {
           input_object = deserializer.Deserialize(cs);
           }
        catch (Exception)
           {
           ;
           }
        }
    else
        {
        input_object = deserializer.Deserialize(box_contents_stream);
        }
    return input_object;
    }
    
    public MemoryStream read_box_contents(string box_label, Stream s)
    {
    if ( String.Compare(get_next_box_header(s),box_label )!=0)
       {
       while (true) 
          {
          skip_box_contents(s);
          if ( s.Position >= s.Length)
             return null;
          if (String.Compare(get_next_box_header(s),box_label )==0)
             break;
          }  	  	
       }
    BinaryReader stream_from_input_file = new BinaryReader(s);
    byte byte1 = stream_from_input_file.ReadByte();
    byte byte2 = stream_from_input_file.ReadByte();
    s.Position = s.Position-2;
    MemoryStream box_contents_stream,output_stream;
    output_stream = new MemoryStream();
    if ( _xl_box )
       {
       box_contents_stream = new MemoryStream(stream_from_input_file.ReadBytes(box_contents_length(s,16))); // 16  = box_header - data_header_length
       }
    else
       {
       box_contents_stream = new MemoryStream(stream_from_input_file.ReadBytes(box_contents_length(s,8)));  // 8  = box_header - data_header_length
       }
    if ( byte1 == 31 && byte2 == 139 ) // decompress the contents
        {
        System.IO.Compression.GZipStream gz_stream = new System.IO.Compression.GZipStream(box_contents_stream,
        	System.IO.Compression.CompressionMode.Decompress);
	    byte[] buf = new byte[1024];
	    int count = gz_stream.Read(buf, 0, 1024);
	    while ( count > 0 )
	       {
	       output_stream.Write(buf,0,count);
	       count = gz_stream.Read(buf, 0, 1024);
	       }
	    }
    else
        box_contents_stream.WriteTo(output_stream);
    output_stream.Position = 0L;
    return output_stream;
    }
    
    [return: MarshalAs(UnmanagedType.U1)] 
    public bool copy_box(Stream input_stream, Stream output_stream)
      {
      string box_label = get_next_box_header(input_stream);
      if ( _xl_box )
         input_stream.Position = input_stream.Position - 16;
      else
         input_stream.Position = input_stream.Position - 8;
      if ( box_label == null )
         return false;
      
      uint box_length = _box_length;
      if ( box_length == 0 ) 
           box_length = (uint)(input_stream.Length - input_stream.Position);

      uint num_bytes_in = 5000000u;
      if ( box_length < num_bytes_in )
         num_bytes_in = box_length;
      byte[] buf = new byte[num_bytes_in];
      
      uint no_of_entire_blocks_to_copy = box_length / num_bytes_in; // Number of entire blocks to read in
      for ( uint blocks_left = no_of_entire_blocks_to_copy; blocks_left > 0; blocks_left-- )
         {
         input_stream.Read(buf,0,(int)num_bytes_in);
         output_stream.Write(buf,0,(int)num_bytes_in);
         }
      uint num_bytes_to_copy = box_length % num_bytes_in; // Copy this remainder in the last pass

      if ( num_bytes_to_copy != 0 )
         {
         input_stream.Read(buf,0,(int)num_bytes_to_copy);
         output_stream.Write(buf,0,(int)num_bytes_to_copy);
         }
      return true;
      }
      
    public ArrayList get_box_data()
      {
      ArrayList jp2_box_list = new ArrayList();
      this.go_to_top_of_file();
      while (_file_stream.Position < _file_stream.Length)
         {
         jp2_box_data entry = new jp2_box_data();
         entry.position = (uint)_file_stream.Position;
         entry.box_label = this.get_next_box_header(_file_stream);
         entry.box_length = this._box_length;
         entry.xl_box = this._xl_box;
         entry.zero_length_box = this._zero_length_box;
         jp2_box_list.Add(entry);
         this.skip_box_contents(_file_stream);
         }
      return jp2_box_list;
      }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool compress_existing_sxml_box(string new_file_name)
      {
      JPEG2000_Manage output_file = null;
      try
         {
         output_file = new JPEG2000_Manage();
         File.Create(new_file_name).Close();
         output_file.open(new_file_name);
         
         ArrayList jp2_box_list = this.get_box_data();
	     this.go_to_top_of_file();
	     
       for (int i=0; i < jp2_box_list.Count; i++) 
          {
          if ( String.Compare(((jp2_box_data)jp2_box_list[i]).box_label,"sxml")==0 )
             {
             JPEG2000_SEGY output_object = (JPEG2000_SEGY)read_xml_box(typeof(JPEG2000_SEGY),"sxml",this._file_stream);
             output_file.write_compressed_xml_box(output_object,"sxml",output_file._file_stream);
             }
          else
             {
             this.copy_box(this._file_stream,output_file._file_stream);
             }
          }    	
      output_file.fix_zero_length_box();
      output_file.close();
      return true;
      }
      catch (Exception)
      {
      if ( output_file != null )
         output_file.close();
      return false;
      }
      }
    
    [return: MarshalAs(UnmanagedType.U1)] 
    public bool has_compressed_sxml_content()
      {
      uint position_save = (uint)_file_stream.Position;
      ArrayList jp2_box_list = this.get_box_data();
      for (int i=0; i < jp2_box_list.Count; i++) 
         {
         jp2_box_data entry = (jp2_box_data)jp2_box_list[i];
         if ( String.Compare(entry.box_label,"sxml")==0 )
            {
            _file_stream.Position = entry.position + 8;
            if ( entry.xl_box ) 
               _file_stream.Position = _file_stream.Position + 8;
            byte byte1 = _br.ReadByte();
            byte byte2 = _br.ReadByte();
            if ( byte1 == 31 && byte2 == 139 )
               {
               this._file_stream.Position = position_save;
               return true;
               }
            }	
         }
      _file_stream.Position = position_save;
      return false;
      }
    
    private int box_contents_length(Stream s, int header_length)
      {
      long remaining = s.Length - s.Position;
      if ( remaining < 0 )
         remaining = 0;
      long count = _box_length - header_length;
      if ( _box_length == 0 || count > remaining )
         count = remaining;
      if ( count < 0 )
         count = 0;
      return (int)Math.Min(count, int.MaxValue);
      }

    unsafe private void Write_Box_Header_to_MemoryStream(string box_label, 
    	BinaryWriter bw, MemoryStream ms)    
      {
      bw.Write(byte_order.swap((uint)ms.Length + 8));
      IntPtr label = Marshal.StringToHGlobalAnsi(box_label);
      sbyte* p = (sbyte*)(void*)label;
      for ( int i=0; i<4; i++ )
         bw.Write((byte)*p++);
      Marshal.FreeHGlobal(label);
      }      
}
