#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BinaryFileHeader
{
    
    private int job_identification_numberField;
    
    private int line_numberField;
    
    private int reel_numberField;
    
    private short number_of_data_traces_per_ensembleField;
    
    private short number_of_auxiliary_traces_per_ensembleField;
    
    private ushort sample_interval_in_microsecondsField;
    
    private ushort sample_interval_in_usec_of_original_field_recordingField;
    
    private ushort number_of_samples_per_data_traceField;
    
    private ushort number_of_samples_per_data_trace_for_original_field_recordingField;
    
    private ushort data_sample_format_codeField;
    
    private ushort ensemble_foldField;
    
    private short trace_sorting_codeField;
    
    private short vertical_sum_codeField;
    
    private ushort sweep_frequency_at_start_HzField;
    
    private ushort sweep_frequency_at_end_HzField;
    
    private ushort sweep_length_msField;
    
    private ushort sweep_type_codeField;
    
    private ushort trace_number_of_sweep_channelField;
    
    private ushort sweep_trace_taper_length_in_milliseconds_at_startField;
    
    private ushort sweep_trace_taper_length_in_milliseconds_at_endField;
    
    private ushort taper_typeField;
    
    private ushort correlated_data_tracesField;
    
    private ushort binary_gain_recoveredField;
    
    private ushort amplitude_recovery_methodField;
    
    private ushort measurement_systemField;
    
    private ushort impulse_signal_polarityField;
    
    private ushort vibratory_polarity_codeField;
    
    private byte[] unassigned_3261_3500Field;
    
    private ushort sEG_Y_Format_Revision_NumberField;
    
    private ushort fixed_length_trace_flagField;
    
    private short number_of_extended_Textual_filesField;
    
    private byte[] reserveredField;

    public BinaryFileHeader()
    {
        this.sEG_Y_Format_Revision_NumberField = 0;
        this.fixed_length_trace_flagField = 0;
        this.number_of_extended_Textual_filesField = 0;
    }

    public int job_identification_number
    {
        get
        {
            return this.job_identification_numberField;
        }
        set
        {
            this.job_identification_numberField = value;
        }
    }
    
    public int line_number
    {
        get
        {
            return this.line_numberField;
        }
        set
        {
            this.line_numberField = value;
        }
    }
    
    public int reel_number
    {
        get
        {
            return this.reel_numberField;
        }
        set
        {
            this.reel_numberField = value;
        }
    }
    
    public short number_of_data_traces_per_ensemble
    {
        get
        {
            return this.number_of_data_traces_per_ensembleField;
        }
        set
        {
            this.number_of_data_traces_per_ensembleField = value;
        }
    }
    
    public short number_of_auxiliary_traces_per_ensemble
    {
        get
        {
            return this.number_of_auxiliary_traces_per_ensembleField;
        }
        set
        {
            this.number_of_auxiliary_traces_per_ensembleField = value;
        }
    }
    
    public ushort sample_interval_in_microseconds
    {
        get
        {
            return this.sample_interval_in_microsecondsField;
        }
        set
        {
            this.sample_interval_in_microsecondsField = value;
        }
    }
    
    public ushort sample_interval_in_usec_of_original_field_recording
    {
        get
        {
            return this.sample_interval_in_usec_of_original_field_recordingField;
        }
        set
        {
            this.sample_interval_in_usec_of_original_field_recordingField = value;
        }
    }
    
    public ushort number_of_samples_per_data_trace
    {
        get
        {
            return this.number_of_samples_per_data_traceField;
        }
        set
        {
            this.number_of_samples_per_data_traceField = value;
        }
    }
    
    public ushort number_of_samples_per_data_trace_for_original_field_recording
    {
        get
        {
            return this.number_of_samples_per_data_trace_for_original_field_recordingField;
        }
        set
        {
            this.number_of_samples_per_data_trace_for_original_field_recordingField = value;
        }
    }
    
    public ushort data_sample_format_code
    {
        get
        {
            return this.data_sample_format_codeField;
        }
        set
        {
            this.data_sample_format_codeField = value;
        }
    }
    
    public ushort ensemble_fold
    {
        get
        {
            return this.ensemble_foldField;
        }
        set
        {
            this.ensemble_foldField = value;
        }
    }
    
    public short trace_sorting_code
    {
        get
        {
            return this.trace_sorting_codeField;
        }
        set
        {
            this.trace_sorting_codeField = value;
        }
    }
    
    public short vertical_sum_code
    {
        get
        {
            return this.vertical_sum_codeField;
        }
        set
        {
            this.vertical_sum_codeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("sweep_frequency_at_start_(Hz)")]
    public ushort sweep_frequency_at_start_Hz
    {
        get
        {
            return this.sweep_frequency_at_start_HzField;
        }
        set
        {
            this.sweep_frequency_at_start_HzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("sweep_frequency_at_end_(Hz)")]
    public ushort sweep_frequency_at_end_Hz
    {
        get
        {
            return this.sweep_frequency_at_end_HzField;
        }
        set
        {
            this.sweep_frequency_at_end_HzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("sweep_length_(ms)")]
    public ushort sweep_length_ms
    {
        get
        {
            return this.sweep_length_msField;
        }
        set
        {
            this.sweep_length_msField = value;
        }
    }
    
    public ushort sweep_type_code
    {
        get
        {
            return this.sweep_type_codeField;
        }
        set
        {
            this.sweep_type_codeField = value;
        }
    }
    
    public ushort trace_number_of_sweep_channel
    {
        get
        {
            return this.trace_number_of_sweep_channelField;
        }
        set
        {
            this.trace_number_of_sweep_channelField = value;
        }
    }
    
    public ushort sweep_trace_taper_length_in_milliseconds_at_start
    {
        get
        {
            return this.sweep_trace_taper_length_in_milliseconds_at_startField;
        }
        set
        {
            this.sweep_trace_taper_length_in_milliseconds_at_startField = value;
        }
    }
    
    public ushort sweep_trace_taper_length_in_milliseconds_at_end
    {
        get
        {
            return this.sweep_trace_taper_length_in_milliseconds_at_endField;
        }
        set
        {
            this.sweep_trace_taper_length_in_milliseconds_at_endField = value;
        }
    }
    
    public ushort taper_type
    {
        get
        {
            return this.taper_typeField;
        }
        set
        {
            this.taper_typeField = value;
        }
    }
    
    public ushort correlated_data_traces
    {
        get
        {
            return this.correlated_data_tracesField;
        }
        set
        {
            this.correlated_data_tracesField = value;
        }
    }
    
    public ushort binary_gain_recovered
    {
        get
        {
            return this.binary_gain_recoveredField;
        }
        set
        {
            this.binary_gain_recoveredField = value;
        }
    }
    
    public ushort amplitude_recovery_method
    {
        get
        {
            return this.amplitude_recovery_methodField;
        }
        set
        {
            this.amplitude_recovery_methodField = value;
        }
    }
    
    public ushort measurement_system
    {
        get
        {
            return this.measurement_systemField;
        }
        set
        {
            this.measurement_systemField = value;
        }
    }
    
    public ushort impulse_signal_polarity
    {
        get
        {
            return this.impulse_signal_polarityField;
        }
        set
        {
            this.impulse_signal_polarityField = value;
        }
    }
    
    public ushort vibratory_polarity_code
    {
        get
        {
            return this.vibratory_polarity_codeField;
        }
        set
        {
            this.vibratory_polarity_codeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] unassigned_3261_3500
    {
        get
        {
            return this.unassigned_3261_3500Field;
        }
        set
        {
            this.unassigned_3261_3500Field = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(ushort), "0")]
    public ushort SEG_Y_Format_Revision_Number
    {
        get
        {
            return this.sEG_Y_Format_Revision_NumberField;
        }
        set
        {
            this.sEG_Y_Format_Revision_NumberField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(ushort), "0")]
    public ushort fixed_length_trace_flag
    {
        get
        {
            return this.fixed_length_trace_flagField;
        }
        set
        {
            this.fixed_length_trace_flagField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(short), "0")]
    public short number_of_extended_Textual_files
    {
        get
        {
            return this.number_of_extended_Textual_filesField;
        }
        set
        {
            this.number_of_extended_Textual_filesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] reservered
    {
        get
        {
            return this.reserveredField;
        }
        set
        {
            this.reserveredField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TextualFileHeader
{
    
    private TextualFileHeaderText[] textField;
    
    private bool is_EBCDICField;
    
    private byte extended_header_numberField;
    
    private bool extended_header_numberFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("text")]
    public TextualFileHeaderText[] text
    {
        get
        {
            return this.textField;
        }
        set
        {
            this.textField = value;
        }
    }
    
    public bool is_EBCDIC
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        get
        {
            return this.is_EBCDICField;
        }
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        set
        {
            this.is_EBCDICField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public byte extended_header_number
    {
        get
        {
            return this.extended_header_numberField;
        }
        set
        {
            this.extended_header_numberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool extended_header_numberSpecified
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        get
        {
            return this.extended_header_numberFieldSpecified;
        }
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        set
        {
            this.extended_header_numberFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class TextualFileHeaderText
{
    
    private string ascii_stringField;
    
    private ushort line_numberField;
    
    private bool line_numberFieldSpecified;
    
    public string ascii_string
    {
        get
        {
            return this.ascii_stringField;
        }
        set
        {
            this.ascii_stringField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort line_number
    {
        get
        {
            return this.line_numberField;
        }
        set
        {
            this.line_numberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool line_numberSpecified
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        get
        {
            return this.line_numberFieldSpecified;
        }
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        set
        {
            this.line_numberFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SegyContents
{
    
    private TextualFileHeader text_file_headerField;
    
    private BinaryFileHeader binary_file_headerField;
    
    private BinaryTrace[] binary_traceField;
    
    private bool original_trace_converted_to_envelopeField;
    
    private double envelope_exponentField;
    
    private bool time_lines_embedded_in_trace_dataField;
    
    private double horizontal_time_line_separation_msecField;
    
    private double vertical_time_line_separation_secField;
    
    private bool original_trace_converted_to_half_waveField;

    public SegyContents()
    {
        this.original_trace_converted_to_envelopeField = false;
        this.envelope_exponentField = 1;
        this.time_lines_embedded_in_trace_dataField = false;
        this.horizontal_time_line_separation_msecField = 250;
        this.vertical_time_line_separation_secField = 600;
        this.original_trace_converted_to_half_waveField = false;
    }

    public TextualFileHeader text_file_header
    {
        get
        {
            return this.text_file_headerField;
        }
        set
        {
            this.text_file_headerField = value;
        }
    }
    
    public BinaryFileHeader binary_file_header
    {
        get
        {
            return this.binary_file_headerField;
        }
        set
        {
            this.binary_file_headerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("binary_trace")]
    public BinaryTrace[] binary_trace
    {
        get
        {
            return this.binary_traceField;
        }
        set
        {
            this.binary_traceField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool original_trace_converted_to_envelope
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        get
        {
            return this.original_trace_converted_to_envelopeField;
        }
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        set
        {
            this.original_trace_converted_to_envelopeField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(1)]
    public double envelope_exponent
    {
        get
        {
            return this.envelope_exponentField;
        }
        set
        {
            this.envelope_exponentField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool time_lines_embedded_in_trace_data
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        get
        {
            return this.time_lines_embedded_in_trace_dataField;
        }
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        set
        {
            this.time_lines_embedded_in_trace_dataField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(250)]
    public double horizontal_time_line_separation_msec
    {
        get
        {
            return this.horizontal_time_line_separation_msecField;
        }
        set
        {
            this.horizontal_time_line_separation_msecField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(600)]
    public double vertical_time_line_separation_sec
    {
        get
        {
            return this.vertical_time_line_separation_secField;
        }
        set
        {
            this.vertical_time_line_separation_secField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool original_trace_converted_to_half_wave
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        get
        {
            return this.original_trace_converted_to_half_waveField;
        }
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        set
        {
            this.original_trace_converted_to_half_waveField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FileContents
{
    
    private string file_typeField;
    
    private SegyContents segy_contentsField;
    
    private FileContentsXtf_contents xtf_contentsField;
    
    private FileContentsGsf_contents gsf_contentsField;
    
    public string file_type
    {
        get
        {
            return this.file_typeField;
        }
        set
        {
            this.file_typeField = value;
        }
    }
    
    public SegyContents segy_contents
    {
        get
        {
            return this.segy_contentsField;
        }
        set
        {
            this.segy_contentsField = value;
        }
    }
    
    public FileContentsXtf_contents xtf_contents
    {
        get
        {
            return this.xtf_contentsField;
        }
        set
        {
            this.xtf_contentsField = value;
        }
    }
    
    public FileContentsGsf_contents gsf_contents
    {
        get
        {
            return this.gsf_contentsField;
        }
        set
        {
            this.gsf_contentsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class FileContentsXtf_contents
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class FileContentsGsf_contents
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class NAPMetadataProfile
{
    
    private string tobedefinedField;
    
    [System.Xml.Serialization.XmlElementAttribute("to be defined")]
    public string tobedefined
    {
        get
        {
            return this.tobedefinedField;
        }
        set
        {
            this.tobedefinedField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BoundingBox
{
    
    private System.DateTime starttimeField;
    
    private System.DateTime endtimeField;
    
    private double southern_latititudeField;
    
    private double northern_latititudeField;
    
    private double western_longitudeField;
    
    private double eastern_longitudeField;
    
    private uint number_of_channelsField;
    
    private uint number_of_tracesField;
    
    private int minimum_trace_timeField;
    
    private int maximum_trace_timeField;
    
    private uint number_of_samples_per_traceField;
    
    private System.Xml.XmlElement anyField;
    
    [System.Xml.Serialization.XmlElementAttribute("start time")]
    public System.DateTime starttime
    {
        get
        {
            return this.starttimeField;
        }
        set
        {
            this.starttimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("end time")]
    public System.DateTime endtime
    {
        get
        {
            return this.endtimeField;
        }
        set
        {
            this.endtimeField = value;
        }
    }
    
    public double southern_latititude
    {
        get
        {
            return this.southern_latititudeField;
        }
        set
        {
            this.southern_latititudeField = value;
        }
    }
    
    public double northern_latititude
    {
        get
        {
            return this.northern_latititudeField;
        }
        set
        {
            this.northern_latititudeField = value;
        }
    }
    
    public double western_longitude
    {
        get
        {
            return this.western_longitudeField;
        }
        set
        {
            this.western_longitudeField = value;
        }
    }
    
    public double eastern_longitude
    {
        get
        {
            return this.eastern_longitudeField;
        }
        set
        {
            this.eastern_longitudeField = value;
        }
    }
    
    public uint number_of_channels
    {
        get
        {
            return this.number_of_channelsField;
        }
        set
        {
            this.number_of_channelsField = value;
        }
    }
    
    public uint number_of_traces
    {
        get
        {
            return this.number_of_tracesField;
        }
        set
        {
            this.number_of_tracesField = value;
        }
    }
    
    public int minimum_trace_time
    {
        get
        {
            return this.minimum_trace_timeField;
        }
        set
        {
            this.minimum_trace_timeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("maximum_trace_time ")]
    public int maximum_trace_time
    {
        get
        {
            return this.maximum_trace_timeField;
        }
        set
        {
            this.maximum_trace_timeField = value;
        }
    }
    
    public uint number_of_samples_per_trace
    {
        get
        {
            return this.number_of_samples_per_traceField;
        }
        set
        {
            this.number_of_samples_per_traceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.XmlElement Any
    {
        get
        {
            return this.anyField;
        }
        set
        {
            this.anyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XMLSchema.xsd", IsNullable=false)]
public class cruise
{
    
    private string exped_cdField;
    
    private cruiseData_type[] data_typeField;
    
    private string datumField;
    
    private string vesselField;
    
    private uint yearField;
    
    public string exped_cd
    {
        get
        {
            return this.exped_cdField;
        }
        set
        {
            this.exped_cdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("data_type")]
    public cruiseData_type[] data_type
    {
        get
        {
            return this.data_typeField;
        }
        set
        {
            this.data_typeField = value;
        }
    }
    
    public string datum
    {
        get
        {
            return this.datumField;
        }
        set
        {
            this.datumField = value;
        }
    }
    
    public string vessel
    {
        get
        {
            return this.vesselField;
        }
        set
        {
            this.vesselField = value;
        }
    }
    
    public uint year
    {
        get
        {
            return this.yearField;
        }
        set
        {
            this.yearField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class cruiseData_type
{
    
    private string dATA_TYPEField;
    
    private cruiseData_typeInstrument[] instrumentField;
    
    public string DATA_TYPE
    {
        get
        {
            return this.dATA_TYPEField;
        }
        set
        {
            this.dATA_TYPEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("instrument")]
    public cruiseData_typeInstrument[] instrument
    {
        get
        {
            return this.instrumentField;
        }
        set
        {
            this.instrumentField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class cruiseData_typeInstrument
{
    
    private string iNSTRUMENTField;
    
    private cruiseData_typeInstrumentTransducer[] transducerField;
    
    public string INSTRUMENT
    {
        get
        {
            return this.iNSTRUMENTField;
        }
        set
        {
            this.iNSTRUMENTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("transducer")]
    public cruiseData_typeInstrumentTransducer[] transducer
    {
        get
        {
            return this.transducerField;
        }
        set
        {
            this.transducerField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class cruiseData_typeInstrumentTransducer
{
    
    private string tRANSDUCERField;
    
    private cruiseData_typeInstrumentTransducerPhysical_record[] physical_recordField;
    
    public string TRANSDUCER
    {
        get
        {
            return this.tRANSDUCERField;
        }
        set
        {
            this.tRANSDUCERField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("physical_record")]
    public cruiseData_typeInstrumentTransducerPhysical_record[] physical_record
    {
        get
        {
            return this.physical_recordField;
        }
        set
        {
            this.physical_recordField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class cruiseData_typeInstrumentTransducerPhysical_record
{
    
    private string record_nameField;
    
    private double sweep_time_secField;
    
    private bool sweep_time_secFieldSpecified;
    
    private uint start_dayField;
    
    private uint start_timeField;
    
    private uint end_dayField;
    
    private uint end_timeField;
    
    private cruiseData_typeInstrumentTransducerPhysical_recordSegments[] segmentsField;
    
    private string locationField;
    
    private double min_latField;
    
    private double max_latField;
    
    private double min_lonField;
    
    private double max_lonField;
    
    private string box_numField;
    
    private string record_numField;
    
    private string item_numField;
    
    public string record_name
    {
        get
        {
            return this.record_nameField;
        }
        set
        {
            this.record_nameField = value;
        }
    }
    
    public double sweep_time_sec
    {
        get
        {
            return this.sweep_time_secField;
        }
        set
        {
            this.sweep_time_secField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sweep_time_secSpecified
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        get
        {
            return this.sweep_time_secFieldSpecified;
        }
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        set
        {
            this.sweep_time_secFieldSpecified = value;
        }
    }
    
    public uint start_day
    {
        get
        {
            return this.start_dayField;
        }
        set
        {
            this.start_dayField = value;
        }
    }
    
    public uint start_time
    {
        get
        {
            return this.start_timeField;
        }
        set
        {
            this.start_timeField = value;
        }
    }
    
    public uint end_day
    {
        get
        {
            return this.end_dayField;
        }
        set
        {
            this.end_dayField = value;
        }
    }
    
    public uint end_time
    {
        get
        {
            return this.end_timeField;
        }
        set
        {
            this.end_timeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("segments")]
    public cruiseData_typeInstrumentTransducerPhysical_recordSegments[] segments
    {
        get
        {
            return this.segmentsField;
        }
        set
        {
            this.segmentsField = value;
        }
    }
    
    public string location
    {
        get
        {
            return this.locationField;
        }
        set
        {
            this.locationField = value;
        }
    }
    
    public double min_lat
    {
        get
        {
            return this.min_latField;
        }
        set
        {
            this.min_latField = value;
        }
    }
    
    public double max_lat
    {
        get
        {
            return this.max_latField;
        }
        set
        {
            this.max_latField = value;
        }
    }
    
    public double min_lon
    {
        get
        {
            return this.min_lonField;
        }
        set
        {
            this.min_lonField = value;
        }
    }
    
    public double max_lon
    {
        get
        {
            return this.max_lonField;
        }
        set
        {
            this.max_lonField = value;
        }
    }
    
    public string box_num
    {
        get
        {
            return this.box_numField;
        }
        set
        {
            this.box_numField = value;
        }
    }
    
    public string record_num
    {
        get
        {
            return this.record_numField;
        }
        set
        {
            this.record_numField = value;
        }
    }
    
    public string item_num
    {
        get
        {
            return this.item_numField;
        }
        set
        {
            this.item_numField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class cruiseData_typeInstrumentTransducerPhysical_recordSegments
{
    
    private uint start_dayField;
    
    private uint start_timeField;
    
    private uint end_dayField;
    
    private uint end_timeField;
    
    private cruiseData_typeInstrumentTransducerPhysical_recordSegmentsNavigation[] navigationField;
    
    private cruiseData_typeInstrumentTransducerPhysical_recordSegmentsRegistration_points[] registration_pointsField;
    
    private double min_latField;
    
    private double max_latField;
    
    private double min_lonField;
    
    private double max_lonField;
    
    public uint start_day
    {
        get
        {
            return this.start_dayField;
        }
        set
        {
            this.start_dayField = value;
        }
    }
    
    public uint start_time
    {
        get
        {
            return this.start_timeField;
        }
        set
        {
            this.start_timeField = value;
        }
    }
    
    public uint end_day
    {
        get
        {
            return this.end_dayField;
        }
        set
        {
            this.end_dayField = value;
        }
    }
    
    public uint end_time
    {
        get
        {
            return this.end_timeField;
        }
        set
        {
            this.end_timeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("navigation")]
    public cruiseData_typeInstrumentTransducerPhysical_recordSegmentsNavigation[] navigation
    {
        get
        {
            return this.navigationField;
        }
        set
        {
            this.navigationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("registration_points")]
    public cruiseData_typeInstrumentTransducerPhysical_recordSegmentsRegistration_points[] registration_points
    {
        get
        {
            return this.registration_pointsField;
        }
        set
        {
            this.registration_pointsField = value;
        }
    }
    
    public double min_lat
    {
        get
        {
            return this.min_latField;
        }
        set
        {
            this.min_latField = value;
        }
    }
    
    public double max_lat
    {
        get
        {
            return this.max_latField;
        }
        set
        {
            this.max_latField = value;
        }
    }
    
    public double min_lon
    {
        get
        {
            return this.min_lonField;
        }
        set
        {
            this.min_lonField = value;
        }
    }
    
    public double max_lon
    {
        get
        {
            return this.max_lonField;
        }
        set
        {
            this.max_lonField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class cruiseData_typeInstrumentTransducerPhysical_recordSegmentsNavigation
{
    
    private uint gmttimeField;
    
    private double latField;
    
    private double lonField;
    
    public uint gmttime
    {
        get
        {
            return this.gmttimeField;
        }
        set
        {
            this.gmttimeField = value;
        }
    }
    
    public double lat
    {
        get
        {
            return this.latField;
        }
        set
        {
            this.latField = value;
        }
    }
    
    public double lon
    {
        get
        {
            return this.lonField;
        }
        set
        {
            this.lonField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
public class cruiseData_typeInstrumentTransducerPhysical_recordSegmentsRegistration_points
{
    
    private uint pixel_xField;
    
    private uint pixel_yField;
    
    private double time_xField;
    
    private double time_yField;
    
    public uint pixel_x
    {
        get
        {
            return this.pixel_xField;
        }
        set
        {
            this.pixel_xField = value;
        }
    }
    
    public uint pixel_y
    {
        get
        {
            return this.pixel_yField;
        }
        set
        {
            this.pixel_yField = value;
        }
    }
    
    public double time_x
    {
        get
        {
            return this.time_xField;
        }
        set
        {
            this.time_xField = value;
        }
    }
    
    public double time_y
    {
        get
        {
            return this.time_yField;
        }
        set
        {
            this.time_yField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XMLSchema.xsd", IsNullable=false)]
public class Main
{
    
    private cruise[] expeditionsField;
    
    private System.DateTime createdonField;
    
    [System.Xml.Serialization.XmlElementAttribute("expeditions")]
    public cruise[] expeditions
    {
        get
        {
            return this.expeditionsField;
        }
        set
        {
            this.expeditionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Created on")]
    public System.DateTime Createdon
    {
        get
        {
            return this.createdonField;
        }
        set
        {
            this.createdonField = value;
        }
    }
}

#pragma warning restore 1591
