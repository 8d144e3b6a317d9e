/*
 * Round-trips metadata records through files with the static XML helpers of JPEG2000_Manage: a
 * JPEG2000_SEGY record through plain and gzip XML, and a nested expedition catalogue through plain
 * XML. sample_metadata sets one value at each level of nesting, and check_sample asserts those
 * values, so a level lost during serialization fails the check. Both methods are internal so that
 * jpeg2000_manage_tests can use the same record for its box tests. Each test gets its own
 * temporary directory, which is deleted afterwards.
 */
using System;
using System.IO;
using Xunit;

public class metadata_tests : IDisposable
{
    /// <summary>
    /// A random directory for each test instance, removed recursively by Dispose.
    /// </summary>
    readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

    public void Dispose()
    {
        Directory.Delete(dir, true);
    }

    /// <summary>
    /// Each nested part is given one distinct value so that check_sample can tell which level did
    /// not survive.
    /// </summary>
    internal static JPEG2000_SEGY sample_metadata()
    {
        TextualFileHeader text_header = new TextualFileHeader();
        text_header.text = new TextualFileHeaderText[] { new TextualFileHeaderText() };
        text_header.text[0].ascii_string = "C 1 CLIENT WHOI  LINE 42";
        BinaryFileHeader binary_header = new BinaryFileHeader();
        binary_header.sweep_frequency_at_start_Hz = 500;
        BinaryTrace trace = new BinaryTrace();
        trace.sample_interval_usec = 250;
        // XmlSerializer writes sample_interval_usec only when this companion flag is true; without
        // it the value 250 would not be read back.
        trace.sample_interval_usecSpecified = true;
        SegyContents segy = new SegyContents();
        segy.text_file_header = text_header;
        segy.binary_file_header = binary_header;
        segy.binary_trace = new BinaryTrace[] { trace };

        JPEG2000_SEGY metadata = new JPEG2000_SEGY();
        metadata.FileInfo = new JPEG2000_SEGYFileInfo();
        metadata.FileInfo.URI_to_digital_file = "file:///data/line_042.sgy";
        metadata.FileInfo.input_file_contents = new FileContents();
        metadata.FileInfo.input_file_contents.segy_contents = segy;
        metadata.FileInfo.jpeg2000_compression_parameters = new JPEG2000CompressionParameters();
        metadata.FileInfo.jpeg2000_compression_parameters.minimum_trace_delaymsec = 120;
        metadata.FileInfo.bounding_box = new BoundingBox();
        metadata.FileInfo.bounding_box.starttime = new DateTime(2009, 7, 1, 12, 30, 0);
        return metadata;
    }

    /// <summary>
    /// A mismatch fails an Assert; a nested part that comes back null ends the check with a
    /// NullReferenceException.
    /// </summary>
    internal static void check_sample(JPEG2000_SEGY metadata)
    {
        Assert.Equal("file:///data/line_042.sgy", metadata.FileInfo.URI_to_digital_file);
        SegyContents segy = metadata.FileInfo.input_file_contents.segy_contents;
        Assert.Equal("C 1 CLIENT WHOI  LINE 42", segy.text_file_header.text[0].ascii_string);
        Assert.Equal(500, segy.binary_file_header.sweep_frequency_at_start_Hz);
        Assert.Equal(250, segy.binary_trace[0].sample_interval_usec);
        Assert.Equal(120, metadata.FileInfo.jpeg2000_compression_parameters.minimum_trace_delaymsec);
        Assert.Equal(new DateTime(2009, 7, 1, 12, 30, 0), metadata.FileInfo.bounding_box.starttime);
    }

    [Fact]
    public void segy_record_survives_an_xml_text_file()
    {
        string name = Path.Combine(dir, "metadata.xml");
        Assert.True(JPEG2000_Manage.write_object_to_xml_text_file(sample_metadata(), name));
        check_sample((JPEG2000_SEGY)JPEG2000_Manage.read_object_from_xml_text_file(typeof(JPEG2000_SEGY), name));
    }

    [Fact]
    public void segy_record_survives_a_gzip_xml_file()
    {
        string name = Path.Combine(dir, "metadata.xml.gz");
        Assert.True(JPEG2000_Manage.write_object_to_xml_gzip_file(sample_metadata(), name));
        byte[] bytes = File.ReadAllBytes(name);
        // The first two bytes are the gzip magic bytes, so the file is compressed and not plain
        // XML.
        Assert.Equal(new byte[] { 31, 139 }, new byte[] { bytes[0], bytes[1] });
        check_sample((JPEG2000_SEGY)JPEG2000_Manage.read_object_from_xml_gzip_file(typeof(JPEG2000_SEGY), name));
        // The second overload fills an existing object instead of returning a new one; the
        // following check shows the values were copied into it.
        JPEG2000_SEGY filled = new JPEG2000_SEGY();
        JPEG2000_Manage.read_object_from_xml_gzip_file(filled, name);
        check_sample(filled);
    }

    [Fact]
    public void expedition_catalogue_survives_an_xml_text_file()
    {
        // Builds a chain of one element per level, from expedition to data type, instrument,
        // transducer, physical record and segment, so that every nested array is tested after the
        // round trip.
        cruiseData_typeInstrumentTransducerPhysical_recordSegments segment = new cruiseData_typeInstrumentTransducerPhysical_recordSegments();
        segment.navigation = new cruiseData_typeInstrumentTransducerPhysical_recordSegmentsNavigation[] { new cruiseData_typeInstrumentTransducerPhysical_recordSegmentsNavigation() };
        segment.navigation[0].lat = 41.5;
        segment.registration_points = new cruiseData_typeInstrumentTransducerPhysical_recordSegmentsRegistration_points[] { new cruiseData_typeInstrumentTransducerPhysical_recordSegmentsRegistration_points() };
        segment.registration_points[0].pixel_x = 640;
        cruiseData_typeInstrumentTransducerPhysical_record record = new cruiseData_typeInstrumentTransducerPhysical_record();
        record.record_name = "roll 7";
        record.segments = new cruiseData_typeInstrumentTransducerPhysical_recordSegments[] { segment };
        cruiseData_typeInstrumentTransducer transducer = new cruiseData_typeInstrumentTransducer();
        transducer.TRANSDUCER = "3.5 kHz";
        transducer.physical_record = new cruiseData_typeInstrumentTransducerPhysical_record[] { record };
        cruiseData_typeInstrument instrument = new cruiseData_typeInstrument();
        instrument.transducer = new cruiseData_typeInstrumentTransducer[] { transducer };
        cruiseData_type data_type = new cruiseData_type();
        data_type.DATA_TYPE = "seismic reflection";
        data_type.instrument = new cruiseData_typeInstrument[] { instrument };
        cruise expedition = new cruise();
        expedition.exped_cd = "EX0901";
        expedition.data_type = new cruiseData_type[] { data_type };
        Main catalogue = new Main();
        catalogue.expeditions = new cruise[] { expedition };
        catalogue.Createdon = new DateTime(2010, 1, 2);

        string name = Path.Combine(dir, "catalogue.xml");
        Assert.True(JPEG2000_Manage.write_object_to_xml_text_file(catalogue, name));
        // The read is cast to Main because read_object_from_xml_text_file takes the type and
        // returns an object.
        Main read = (Main)JPEG2000_Manage.read_object_from_xml_text_file(typeof(Main), name);

        Assert.Equal(new DateTime(2010, 1, 2), read.Createdon);
        Assert.Equal("EX0901", read.expeditions[0].exped_cd);
        // Follows the same one-element path down to the transducer, so that the deeper fields can
        // be checked.
        cruiseData_typeInstrumentTransducer read_transducer = read.expeditions[0].data_type[0].instrument[0].transducer[0];
        Assert.Equal("3.5 kHz", read_transducer.TRANSDUCER);
        Assert.Equal("roll 7", read_transducer.physical_record[0].record_name);
        Assert.Equal(41.5, read_transducer.physical_record[0].segments[0].navigation[0].lat);
        Assert.Equal(640u, read_transducer.physical_record[0].segments[0].registration_points[0].pixel_x);
    }
}
