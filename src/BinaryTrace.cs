using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.SerializableAttribute()]
public class BinaryTrace {
    
    private uint trace_in_lineField;
    
    private bool trace_in_lineFieldSpecified;
    
    private uint trace_in_fileField;
    
    private bool trace_in_fileFieldSpecified;
    
    private uint orig_field_recordField;
    
    private bool orig_field_recordFieldSpecified;
    
    private uint trace_in_orig_field_recordField;
    
    private bool trace_in_orig_field_recordFieldSpecified;
    
    private uint energy_source_pointField;
    
    private bool energy_source_pointFieldSpecified;
    
    private int ensembleField;
    
    private bool ensembleFieldSpecified;
    
    private int trace_in_ensembleField;
    
    private bool trace_in_ensembleFieldSpecified;
    
    private short trace_id_codeField;
    
    private bool trace_id_codeFieldSpecified;
    
    private short vertically_summed_tracesField;
    
    private bool vertically_summed_tracesFieldSpecified;
    
    private short horizontally_summed_tracesField;
    
    private bool horizontally_summed_tracesFieldSpecified;
    
    private short data_useField;
    
    private bool data_useFieldSpecified;
    
    private int distance_from_tx_to_rxField;
    
    private bool distance_from_tx_to_rxFieldSpecified;
    
    private int rx_elevation_Field;
    
    private bool rx_elevation_FieldSpecified;
    
    private int surface_elev_at_txField;
    
    private bool surface_elev_at_txFieldSpecified;
    
    private int tx_depth_below_surfaceField;
    
    private bool tx_depth_below_surfaceFieldSpecified;
    
    private int datum_elev_at_rxField;
    
    private bool datum_elev_at_rxFieldSpecified;
    
    private int datum_elev_at_txField;
    
    private bool datum_elev_at_txFieldSpecified;
    
    private int water_depth_at_txField;
    
    private bool water_depth_at_txFieldSpecified;
    
    private int water_depth_at_rxField;
    
    private bool water_depth_at_rxFieldSpecified;
    
    private short scalar_multiplier_6970Field;
    
    private bool scalar_multiplier_6970FieldSpecified;
    
    private short scalar_multiplier_7172Field;
    
    private bool scalar_multiplier_7172FieldSpecified;
    
    private int tx_xField;
    
    private bool tx_xFieldSpecified;
    
    private int tx_yField;
    
    private bool tx_yFieldSpecified;
    
    private int rx_xField;
    
    private bool rx_xFieldSpecified;
    
    private int rx_yField;
    
    private bool rx_yFieldSpecified;
    
    private ushort coordinate_unitsField;
    
    private bool coordinate_unitsFieldSpecified;
    
    private ushort weathering_velocityField;
    
    private bool weathering_velocityFieldSpecified;
    
    private ushort subweathering_velocityField;
    
    private bool subweathering_velocityFieldSpecified;
    
    private ushort uphole_time_at_txField;
    
    private bool uphole_time_at_txFieldSpecified;
    
    private ushort uphole_time_at_rxField;
    
    private bool uphole_time_at_rxFieldSpecified;
    
    private ushort tx_static_correction_Field;
    
    private bool tx_static_correction_FieldSpecified;
    
    private ushort rx_static_correction_Field;
    
    private bool rx_static_correction_FieldSpecified;
    
    private ushort total_static_correction_Field;
    
    private bool total_static_correction_FieldSpecified;
    
    private ushort lag_time_AField;
    
    private bool lag_time_AFieldSpecified;
    
    private ushort lag_time_BField;
    
    private bool lag_time_BFieldSpecified;
    
    private short delay_record_timeField;
    
    private bool delay_record_timeFieldSpecified;
    
    private ushort mute_start_timeField;
    
    private bool mute_start_timeFieldSpecified;
    
    private ushort mute_end_timeField;
    
    private bool mute_end_timeFieldSpecified;
    
    private ushort number_of_samples_in_traceField;
    
    private bool number_of_samples_in_traceFieldSpecified;
    
    private ushort sample_interval_usecField;
    
    private bool sample_interval_usecFieldSpecified;
    
    private ushort gain_type_of_field_instrumentsField;
    
    private bool gain_type_of_field_instrumentsFieldSpecified;
    
    private ushort instrument_gain_constantField;
    
    private bool instrument_gain_constantFieldSpecified;
    
    private ushort instrument_initial_gainField;
    
    private bool instrument_initial_gainFieldSpecified;
    
    private ushort correlatedField;
    
    private bool correlatedFieldSpecified;
    
    private ushort sweep_freq_startField;
    
    private bool sweep_freq_startFieldSpecified;
    
    private ushort sweep_freq_endField;
    
    private bool sweep_freq_endFieldSpecified;
    
    private ushort sweep_length_msecField;
    
    private bool sweep_length_msecFieldSpecified;
    
    private ushort sweep_typeField;
    
    private bool sweep_typeFieldSpecified;
    
    private ushort sweep_taper_length_startField;
    
    private bool sweep_taper_length_startFieldSpecified;
    
    private ushort sweep_taper_length_endField;
    
    private bool sweep_taper_length_endFieldSpecified;
    
    private ushort taper_typeField;
    
    private bool taper_typeFieldSpecified;
    
    private ushort antialias_filter_frequencyField;
    
    private bool antialias_filter_frequencyFieldSpecified;
    
    private ushort antialias_filter_slopeField;
    
    private bool antialias_filter_slopeFieldSpecified;
    
    private ushort notch_filter_freqField;
    
    private bool notch_filter_freqFieldSpecified;
    
    private ushort notch_filter_slopeField;
    
    private bool notch_filter_slopeFieldSpecified;
    
    private ushort lowcut_freqField;
    
    private bool lowcut_freqFieldSpecified;
    
    private ushort high_cut_freqField;
    
    private bool high_cut_freqFieldSpecified;
    
    private ushort lowcut_slopeField;
    
    private bool lowcut_slopeFieldSpecified;
    
    private ushort highcut_slopeField;
    
    private bool highcut_slopeFieldSpecified;
    
    private ushort year_data_recordedField;
    
    private bool year_data_recordedFieldSpecified;
    
    private ushort dayField;
    
    private bool dayFieldSpecified;
    
    private ushort hrField;
    
    private bool hrFieldSpecified;
    
    private ushort minField;
    
    private bool minFieldSpecified;
    
    private ushort secField;
    
    private bool secFieldSpecified;
    
    private ushort msecField;
    
    private bool msecFieldSpecified;
    
    private ushort time_weighting_factorField;
    
    private bool time_weighting_factorFieldSpecified;
    
    private ushort group_number_of_roll_sw_1Field;
    
    private bool group_number_of_roll_sw_1FieldSpecified;
    
    private ushort group_number_of_tr1Field;
    
    private bool group_number_of_tr1FieldSpecified;
    
    private ushort group_number_of_last_traceField;
    
    private bool group_number_of_last_traceFieldSpecified;
    
    private ushort gap_sizeField;
    
    private bool gap_sizeFieldSpecified;
    
    private ushort over_travelField;
    
    private bool over_travelFieldSpecified;
    
    private byte[] trace_dataField;
    
    private short taperField;
    
    private bool taperFieldSpecified;
    
    private short triggerIntervalField;
    
    private bool triggerIntervalFieldSpecified;
    
    private byte[] reservedField;
    
    private short headingField;
    
    private bool headingFieldSpecified;
    
    private short rollField;
    
    private bool rollFieldSpecified;
    
    private short pitchField;
    
    private bool pitchFieldSpecified;
    
    private bool is_reference_headerField;
    
    private int trc_numField;
    
    private bool trc_numFieldSpecified;
    
    public BinaryTrace() {
        this.is_reference_headerField = false;
    }
    
    public uint trace_in_line {
        get {
            return this.trace_in_lineField;
        }
        set {
            this.trace_in_lineField = value;
        }
    }


    [XmlIgnore()]
    public bool trace_in_lineSpecified {
        get {
            return this.trace_in_lineFieldSpecified;
        }
        set {
            this.trace_in_lineFieldSpecified = value;
        }
    }
    
    public uint trace_in_file {
        get {
            return this.trace_in_fileField;
        }
        set {
            this.trace_in_fileField = value;
        }
    }


    [XmlIgnore()]
    public bool trace_in_fileSpecified {
        get {
            return this.trace_in_fileFieldSpecified;
        }
        set {
            this.trace_in_fileFieldSpecified = value;
        }
    }
    
    public uint orig_field_record {
        get {
            return this.orig_field_recordField;
        }
        set {
            this.orig_field_recordField = value;
        }
    }


    [XmlIgnore()]
    public bool orig_field_recordSpecified {
        get {
            return this.orig_field_recordFieldSpecified;
        }
        set {
            this.orig_field_recordFieldSpecified = value;
        }
    }
    
    public uint trace_in_orig_field_record {
        get {
            return this.trace_in_orig_field_recordField;
        }
        set {
            this.trace_in_orig_field_recordField = value;
        }
    }


    [XmlIgnore()]
    public bool trace_in_orig_field_recordSpecified {
        get {
            return this.trace_in_orig_field_recordFieldSpecified;
        }
        set {
            this.trace_in_orig_field_recordFieldSpecified = value;
        }
    }
    
    public uint energy_source_point {
        get {
            return this.energy_source_pointField;
        }
        set {
            this.energy_source_pointField = value;
        }
    }


    [XmlIgnore()]
    public bool energy_source_pointSpecified {
        get {
            return this.energy_source_pointFieldSpecified;
        }
        set {
            this.energy_source_pointFieldSpecified = value;
        }
    }
    
    public int ensemble {
        get {
            return this.ensembleField;
        }
        set {
            this.ensembleField = value;
        }
    }


    [XmlIgnore()]
    public bool ensembleSpecified {
        get {
            return this.ensembleFieldSpecified;
        }
        set {
            this.ensembleFieldSpecified = value;
        }
    }
    
    public int trace_in_ensemble {
        get {
            return this.trace_in_ensembleField;
        }
        set {
            this.trace_in_ensembleField = value;
        }
    }


    [XmlIgnore()]
    public bool trace_in_ensembleSpecified {
        get {
            return this.trace_in_ensembleFieldSpecified;
        }
        set {
            this.trace_in_ensembleFieldSpecified = value;
        }
    }
    
    public short trace_id_code {
        get {
            return this.trace_id_codeField;
        }
        set {
            this.trace_id_codeField = value;
        }
    }


    [XmlIgnore()]
    public bool trace_id_codeSpecified {
        get {
            return this.trace_id_codeFieldSpecified;
        }
        set {
            this.trace_id_codeFieldSpecified = value;
        }
    }
    
    public short vertically_summed_traces {
        get {
            return this.vertically_summed_tracesField;
        }
        set {
            this.vertically_summed_tracesField = value;
        }
    }


    [XmlIgnore()]
    public bool vertically_summed_tracesSpecified {
        get {
            return this.vertically_summed_tracesFieldSpecified;
        }
        set {
            this.vertically_summed_tracesFieldSpecified = value;
        }
    }
    
    public short horizontally_summed_traces {
        get {
            return this.horizontally_summed_tracesField;
        }
        set {
            this.horizontally_summed_tracesField = value;
        }
    }


    [XmlIgnore()]
    public bool horizontally_summed_tracesSpecified {
        get {
            return this.horizontally_summed_tracesFieldSpecified;
        }
        set {
            this.horizontally_summed_tracesFieldSpecified = value;
        }
    }
    
    public short data_use {
        get {
            return this.data_useField;
        }
        set {
            this.data_useField = value;
        }
    }


    [XmlIgnore()]
    public bool data_useSpecified {
        get {
            return this.data_useFieldSpecified;
        }
        set {
            this.data_useFieldSpecified = value;
        }
    }
    
    public int distance_from_tx_to_rx {
        get {
            return this.distance_from_tx_to_rxField;
        }
        set {
            this.distance_from_tx_to_rxField = value;
        }
    }


    [XmlIgnore()]
    public bool distance_from_tx_to_rxSpecified {
        get {
            return this.distance_from_tx_to_rxFieldSpecified;
        }
        set {
            this.distance_from_tx_to_rxFieldSpecified = value;
        }
    }
    
    public int rx_elevation_ {
        get {
            return this.rx_elevation_Field;
        }
        set {
            this.rx_elevation_Field = value;
        }
    }


    [XmlIgnore()]
    public bool rx_elevation_Specified {
        get {
            return this.rx_elevation_FieldSpecified;
        }
        set {
            this.rx_elevation_FieldSpecified = value;
        }
    }
    
    public int surface_elev_at_tx {
        get {
            return this.surface_elev_at_txField;
        }
        set {
            this.surface_elev_at_txField = value;
        }
    }


    [XmlIgnore()]
    public bool surface_elev_at_txSpecified {
        get {
            return this.surface_elev_at_txFieldSpecified;
        }
        set {
            this.surface_elev_at_txFieldSpecified = value;
        }
    }
    
    public int tx_depth_below_surface {
        get {
            return this.tx_depth_below_surfaceField;
        }
        set {
            this.tx_depth_below_surfaceField = value;
        }
    }


    [XmlIgnore()]
    public bool tx_depth_below_surfaceSpecified {
        get {
            return this.tx_depth_below_surfaceFieldSpecified;
        }
        set {
            this.tx_depth_below_surfaceFieldSpecified = value;
        }
    }
    
    public int datum_elev_at_rx {
        get {
            return this.datum_elev_at_rxField;
        }
        set {
            this.datum_elev_at_rxField = value;
        }
    }


    [XmlIgnore()]
    public bool datum_elev_at_rxSpecified {
        get {
            return this.datum_elev_at_rxFieldSpecified;
        }
        set {
            this.datum_elev_at_rxFieldSpecified = value;
        }
    }
    
    public int datum_elev_at_tx {
        get {
            return this.datum_elev_at_txField;
        }
        set {
            this.datum_elev_at_txField = value;
        }
    }


    [XmlIgnore()]
    public bool datum_elev_at_txSpecified {
        get {
            return this.datum_elev_at_txFieldSpecified;
        }
        set {
            this.datum_elev_at_txFieldSpecified = value;
        }
    }
    
    public int water_depth_at_tx {
        get {
            return this.water_depth_at_txField;
        }
        set {
            this.water_depth_at_txField = value;
        }
    }


    [XmlIgnore()]
    public bool water_depth_at_txSpecified {
        get {
            return this.water_depth_at_txFieldSpecified;
        }
        set {
            this.water_depth_at_txFieldSpecified = value;
        }
    }
    
    public int water_depth_at_rx {
        get {
            return this.water_depth_at_rxField;
        }
        set {
            this.water_depth_at_rxField = value;
        }
    }


    [XmlIgnore()]
    public bool water_depth_at_rxSpecified {
        get {
            return this.water_depth_at_rxFieldSpecified;
        }
        set {
            this.water_depth_at_rxFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("scalar_multiplier_69-70")]
    public short scalar_multiplier_6970 {
        get {
            return this.scalar_multiplier_6970Field;
        }
        set {
            this.scalar_multiplier_6970Field = value;
        }
    }


    [XmlIgnore()]
    public bool scalar_multiplier_6970Specified {
        get {
            return this.scalar_multiplier_6970FieldSpecified;
        }
        set {
            this.scalar_multiplier_6970FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("scalar_multiplier_71-72")]
    public short scalar_multiplier_7172 {
        get {
            return this.scalar_multiplier_7172Field;
        }
        set {
            this.scalar_multiplier_7172Field = value;
        }
    }


    [XmlIgnore()]
    public bool scalar_multiplier_7172Specified {
        get {
            return this.scalar_multiplier_7172FieldSpecified;
        }
        set {
            this.scalar_multiplier_7172FieldSpecified = value;
        }
    }
    
    public int tx_x {
        get {
            return this.tx_xField;
        }
        set {
            this.tx_xField = value;
        }
    }


    [XmlIgnore()]
    public bool tx_xSpecified {
        get {
            return this.tx_xFieldSpecified;
        }
        set {
            this.tx_xFieldSpecified = value;
        }
    }
    
    public int tx_y {
        get {
            return this.tx_yField;
        }
        set {
            this.tx_yField = value;
        }
    }


    [XmlIgnore()]
    public bool tx_ySpecified {
        get {
            return this.tx_yFieldSpecified;
        }
        set {
            this.tx_yFieldSpecified = value;
        }
    }
    
    public int rx_x {
        get {
            return this.rx_xField;
        }
        set {
            this.rx_xField = value;
        }
    }


    [XmlIgnore()]
    public bool rx_xSpecified {
        get {
            return this.rx_xFieldSpecified;
        }
        set {
            this.rx_xFieldSpecified = value;
        }
    }
    
    public int rx_y {
        get {
            return this.rx_yField;
        }
        set {
            this.rx_yField = value;
        }
    }


    [XmlIgnore()]
    public bool rx_ySpecified {
        get {
            return this.rx_yFieldSpecified;
        }
        set {
            this.rx_yFieldSpecified = value;
        }
    }
    
    public ushort coordinate_units {
        get {
            return this.coordinate_unitsField;
        }
        set {
            this.coordinate_unitsField = value;
        }
    }


    [XmlIgnore()]
    public bool coordinate_unitsSpecified {
        get {
            return this.coordinate_unitsFieldSpecified;
        }
        set {
            this.coordinate_unitsFieldSpecified = value;
        }
    }
    
    public ushort weathering_velocity {
        get {
            return this.weathering_velocityField;
        }
        set {
            this.weathering_velocityField = value;
        }
    }


    [XmlIgnore()]
    public bool weathering_velocitySpecified {
        get {
            return this.weathering_velocityFieldSpecified;
        }
        set {
            this.weathering_velocityFieldSpecified = value;
        }
    }
    
    public ushort subweathering_velocity {
        get {
            return this.subweathering_velocityField;
        }
        set {
            this.subweathering_velocityField = value;
        }
    }


    [XmlIgnore()]
    public bool subweathering_velocitySpecified {
        get {
            return this.subweathering_velocityFieldSpecified;
        }
        set {
            this.subweathering_velocityFieldSpecified = value;
        }
    }
    
    public ushort uphole_time_at_tx {
        get {
            return this.uphole_time_at_txField;
        }
        set {
            this.uphole_time_at_txField = value;
        }
    }


    [XmlIgnore()]
    public bool uphole_time_at_txSpecified {
        get {
            return this.uphole_time_at_txFieldSpecified;
        }
        set {
            this.uphole_time_at_txFieldSpecified = value;
        }
    }
    
    public ushort uphole_time_at_rx {
        get {
            return this.uphole_time_at_rxField;
        }
        set {
            this.uphole_time_at_rxField = value;
        }
    }


    [XmlIgnore()]
    public bool uphole_time_at_rxSpecified {
        get {
            return this.uphole_time_at_rxFieldSpecified;
        }
        set {
            this.uphole_time_at_rxFieldSpecified = value;
        }
    }
    
    public ushort tx_static_correction_ {
        get {
            return this.tx_static_correction_Field;
        }
        set {
            this.tx_static_correction_Field = value;
        }
    }


    [XmlIgnore()]
    public bool tx_static_correction_Specified {
        get {
            return this.tx_static_correction_FieldSpecified;
        }
        set {
            this.tx_static_correction_FieldSpecified = value;
        }
    }
    
    public ushort rx_static_correction_ {
        get {
            return this.rx_static_correction_Field;
        }
        set {
            this.rx_static_correction_Field = value;
        }
    }


    [XmlIgnore()]
    public bool rx_static_correction_Specified {
        get {
            return this.rx_static_correction_FieldSpecified;
        }
        set {
            this.rx_static_correction_FieldSpecified = value;
        }
    }
    
    public ushort total_static_correction_ {
        get {
            return this.total_static_correction_Field;
        }
        set {
            this.total_static_correction_Field = value;
        }
    }


    [XmlIgnore()]
    public bool total_static_correction_Specified {
        get {
            return this.total_static_correction_FieldSpecified;
        }
        set {
            this.total_static_correction_FieldSpecified = value;
        }
    }
    
    public ushort lag_time_A {
        get {
            return this.lag_time_AField;
        }
        set {
            this.lag_time_AField = value;
        }
    }


    [XmlIgnore()]
    public bool lag_time_ASpecified {
        get {
            return this.lag_time_AFieldSpecified;
        }
        set {
            this.lag_time_AFieldSpecified = value;
        }
    }
    
    public ushort lag_time_B {
        get {
            return this.lag_time_BField;
        }
        set {
            this.lag_time_BField = value;
        }
    }


    [XmlIgnore()]
    public bool lag_time_BSpecified {
        get {
            return this.lag_time_BFieldSpecified;
        }
        set {
            this.lag_time_BFieldSpecified = value;
        }
    }
    
    public short delay_record_time {
        get {
            return this.delay_record_timeField;
        }
        set {
            this.delay_record_timeField = value;
        }
    }


    [XmlIgnore()]
    public bool delay_record_timeSpecified {
        get {
            return this.delay_record_timeFieldSpecified;
        }
        set {
            this.delay_record_timeFieldSpecified = value;
        }
    }
    
    public ushort mute_start_time {
        get {
            return this.mute_start_timeField;
        }
        set {
            this.mute_start_timeField = value;
        }
    }


    [XmlIgnore()]
    public bool mute_start_timeSpecified {
        get {
            return this.mute_start_timeFieldSpecified;
        }
        set {
            this.mute_start_timeFieldSpecified = value;
        }
    }
    
    public ushort mute_end_time {
        get {
            return this.mute_end_timeField;
        }
        set {
            this.mute_end_timeField = value;
        }
    }


    [XmlIgnore()]
    public bool mute_end_timeSpecified {
        get {
            return this.mute_end_timeFieldSpecified;
        }
        set {
            this.mute_end_timeFieldSpecified = value;
        }
    }
    
    public ushort number_of_samples_in_trace {
        get {
            return this.number_of_samples_in_traceField;
        }
        set {
            this.number_of_samples_in_traceField = value;
        }
    }


    [XmlIgnore()]
    public bool number_of_samples_in_traceSpecified {
        get {
            return this.number_of_samples_in_traceFieldSpecified;
        }
        set {
            this.number_of_samples_in_traceFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("sample_interval_(usec)")]
    public ushort sample_interval_usec {
        get {
            return this.sample_interval_usecField;
        }
        set {
            this.sample_interval_usecField = value;
        }
    }


    [XmlIgnore()]
    public bool sample_interval_usecSpecified {
        get {
            return this.sample_interval_usecFieldSpecified;
        }
        set {
            this.sample_interval_usecFieldSpecified = value;
        }
    }
    
    public ushort gain_type_of_field_instruments {
        get {
            return this.gain_type_of_field_instrumentsField;
        }
        set {
            this.gain_type_of_field_instrumentsField = value;
        }
    }


    [XmlIgnore()]
    public bool gain_type_of_field_instrumentsSpecified {
        get {
            return this.gain_type_of_field_instrumentsFieldSpecified;
        }
        set {
            this.gain_type_of_field_instrumentsFieldSpecified = value;
        }
    }
    
    public ushort instrument_gain_constant {
        get {
            return this.instrument_gain_constantField;
        }
        set {
            this.instrument_gain_constantField = value;
        }
    }


    [XmlIgnore()]
    public bool instrument_gain_constantSpecified {
        get {
            return this.instrument_gain_constantFieldSpecified;
        }
        set {
            this.instrument_gain_constantFieldSpecified = value;
        }
    }
    
    public ushort instrument_initial_gain {
        get {
            return this.instrument_initial_gainField;
        }
        set {
            this.instrument_initial_gainField = value;
        }
    }


    [XmlIgnore()]
    public bool instrument_initial_gainSpecified {
        get {
            return this.instrument_initial_gainFieldSpecified;
        }
        set {
            this.instrument_initial_gainFieldSpecified = value;
        }
    }
    
    public ushort correlated {
        get {
            return this.correlatedField;
        }
        set {
            this.correlatedField = value;
        }
    }


    [XmlIgnore()]
    public bool correlatedSpecified {
        get {
            return this.correlatedFieldSpecified;
        }
        set {
            this.correlatedFieldSpecified = value;
        }
    }
    
    public ushort sweep_freq_start {
        get {
            return this.sweep_freq_startField;
        }
        set {
            this.sweep_freq_startField = value;
        }
    }


    [XmlIgnore()]
    public bool sweep_freq_startSpecified {
        get {
            return this.sweep_freq_startFieldSpecified;
        }
        set {
            this.sweep_freq_startFieldSpecified = value;
        }
    }
    
    public ushort sweep_freq_end {
        get {
            return this.sweep_freq_endField;
        }
        set {
            this.sweep_freq_endField = value;
        }
    }


    [XmlIgnore()]
    public bool sweep_freq_endSpecified {
        get {
            return this.sweep_freq_endFieldSpecified;
        }
        set {
            this.sweep_freq_endFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("sweep_length_(msec)")]
    public ushort sweep_length_msec {
        get {
            return this.sweep_length_msecField;
        }
        set {
            this.sweep_length_msecField = value;
        }
    }


    [XmlIgnore()]
    public bool sweep_length_msecSpecified {
        get {
            return this.sweep_length_msecFieldSpecified;
        }
        set {
            this.sweep_length_msecFieldSpecified = value;
        }
    }
    
    public ushort sweep_type {
        get {
            return this.sweep_typeField;
        }
        set {
            this.sweep_typeField = value;
        }
    }


    [XmlIgnore()]
    public bool sweep_typeSpecified {
        get {
            return this.sweep_typeFieldSpecified;
        }
        set {
            this.sweep_typeFieldSpecified = value;
        }
    }
    
    public ushort sweep_taper_length_start {
        get {
            return this.sweep_taper_length_startField;
        }
        set {
            this.sweep_taper_length_startField = value;
        }
    }


    [XmlIgnore()]
    public bool sweep_taper_length_startSpecified {
        get {
            return this.sweep_taper_length_startFieldSpecified;
        }
        set {
            this.sweep_taper_length_startFieldSpecified = value;
        }
    }
    
    public ushort sweep_taper_length_end {
        get {
            return this.sweep_taper_length_endField;
        }
        set {
            this.sweep_taper_length_endField = value;
        }
    }


    [XmlIgnore()]
    public bool sweep_taper_length_endSpecified {
        get {
            return this.sweep_taper_length_endFieldSpecified;
        }
        set {
            this.sweep_taper_length_endFieldSpecified = value;
        }
    }
    
    public ushort taper_type {
        get {
            return this.taper_typeField;
        }
        set {
            this.taper_typeField = value;
        }
    }


    [XmlIgnore()]
    public bool taper_typeSpecified {
        get {
            return this.taper_typeFieldSpecified;
        }
        set {
            this.taper_typeFieldSpecified = value;
        }
    }
    
    public ushort antialias_filter_frequency {
        get {
            return this.antialias_filter_frequencyField;
        }
        set {
            this.antialias_filter_frequencyField = value;
        }
    }


    [XmlIgnore()]
    public bool antialias_filter_frequencySpecified {
        get {
            return this.antialias_filter_frequencyFieldSpecified;
        }
        set {
            this.antialias_filter_frequencyFieldSpecified = value;
        }
    }
    
    public ushort antialias_filter_slope {
        get {
            return this.antialias_filter_slopeField;
        }
        set {
            this.antialias_filter_slopeField = value;
        }
    }


    [XmlIgnore()]
    public bool antialias_filter_slopeSpecified {
        get {
            return this.antialias_filter_slopeFieldSpecified;
        }
        set {
            this.antialias_filter_slopeFieldSpecified = value;
        }
    }
    
    public ushort notch_filter_freq {
        get {
            return this.notch_filter_freqField;
        }
        set {
            this.notch_filter_freqField = value;
        }
    }


    [XmlIgnore()]
    public bool notch_filter_freqSpecified {
        get {
            return this.notch_filter_freqFieldSpecified;
        }
        set {
            this.notch_filter_freqFieldSpecified = value;
        }
    }
    
    public ushort notch_filter_slope {
        get {
            return this.notch_filter_slopeField;
        }
        set {
            this.notch_filter_slopeField = value;
        }
    }


    [XmlIgnore()]
    public bool notch_filter_slopeSpecified {
        get {
            return this.notch_filter_slopeFieldSpecified;
        }
        set {
            this.notch_filter_slopeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("low-cut_freq")]
    public ushort lowcut_freq {
        get {
            return this.lowcut_freqField;
        }
        set {
            this.lowcut_freqField = value;
        }
    }


    [XmlIgnore()]
    public bool lowcut_freqSpecified {
        get {
            return this.lowcut_freqFieldSpecified;
        }
        set {
            this.lowcut_freqFieldSpecified = value;
        }
    }
    
    public ushort high_cut_freq {
        get {
            return this.high_cut_freqField;
        }
        set {
            this.high_cut_freqField = value;
        }
    }


    [XmlIgnore()]
    public bool high_cut_freqSpecified {
        get {
            return this.high_cut_freqFieldSpecified;
        }
        set {
            this.high_cut_freqFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("low-cut_slope")]
    public ushort lowcut_slope {
        get {
            return this.lowcut_slopeField;
        }
        set {
            this.lowcut_slopeField = value;
        }
    }


    [XmlIgnore()]
    public bool lowcut_slopeSpecified {
        get {
            return this.lowcut_slopeFieldSpecified;
        }
        set {
            this.lowcut_slopeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("high-cut_slope")]
    public ushort highcut_slope {
        get {
            return this.highcut_slopeField;
        }
        set {
            this.highcut_slopeField = value;
        }
    }


    [XmlIgnore()]
    public bool highcut_slopeSpecified {
        get {
            return this.highcut_slopeFieldSpecified;
        }
        set {
            this.highcut_slopeFieldSpecified = value;
        }
    }
    
    public ushort year_data_recorded {
        get {
            return this.year_data_recordedField;
        }
        set {
            this.year_data_recordedField = value;
        }
    }


    [XmlIgnore()]
    public bool year_data_recordedSpecified {
        get {
            return this.year_data_recordedFieldSpecified;
        }
        set {
            this.year_data_recordedFieldSpecified = value;
        }
    }
    
    public ushort day {
        get {
            return this.dayField;
        }
        set {
            this.dayField = value;
        }
    }


    [XmlIgnore()]
    public bool daySpecified {
        get {
            return this.dayFieldSpecified;
        }
        set {
            this.dayFieldSpecified = value;
        }
    }
    
    public ushort hr {
        get {
            return this.hrField;
        }
        set {
            this.hrField = value;
        }
    }


    [XmlIgnore()]
    public bool hrSpecified {
        get {
            return this.hrFieldSpecified;
        }
        set {
            this.hrFieldSpecified = value;
        }
    }
    
    public ushort min {
        get {
            return this.minField;
        }
        set {
            this.minField = value;
        }
    }


    [XmlIgnore()]
    public bool minSpecified {
        get {
            return this.minFieldSpecified;
        }
        set {
            this.minFieldSpecified = value;
        }
    }
    
    public ushort sec {
        get {
            return this.secField;
        }
        set {
            this.secField = value;
        }
    }


    [XmlIgnore()]
    public bool secSpecified {
        get {
            return this.secFieldSpecified;
        }
        set {
            this.secFieldSpecified = value;
        }
    }
    
    public ushort msec {
        get {
            return this.msecField;
        }
        set {
            this.msecField = value;
        }
    }


    [XmlIgnore()]
    public bool msecSpecified {
        get {
            return this.msecFieldSpecified;
        }
        set {
            this.msecFieldSpecified = value;
        }
    }
    
    public ushort time_weighting_factor {
        get {
            return this.time_weighting_factorField;
        }
        set {
            this.time_weighting_factorField = value;
        }
    }


    [XmlIgnore()]
    public bool time_weighting_factorSpecified {
        get {
            return this.time_weighting_factorFieldSpecified;
        }
        set {
            this.time_weighting_factorFieldSpecified = value;
        }
    }
    
    public ushort group_number_of_roll_sw_1 {
        get {
            return this.group_number_of_roll_sw_1Field;
        }
        set {
            this.group_number_of_roll_sw_1Field = value;
        }
    }


    [XmlIgnore()]
    public bool group_number_of_roll_sw_1Specified {
        get {
            return this.group_number_of_roll_sw_1FieldSpecified;
        }
        set {
            this.group_number_of_roll_sw_1FieldSpecified = value;
        }
    }
    
    public ushort group_number_of_tr1 {
        get {
            return this.group_number_of_tr1Field;
        }
        set {
            this.group_number_of_tr1Field = value;
        }
    }


    [XmlIgnore()]
    public bool group_number_of_tr1Specified {
        get {
            return this.group_number_of_tr1FieldSpecified;
        }
        set {
            this.group_number_of_tr1FieldSpecified = value;
        }
    }
    
    public ushort group_number_of_last_trace {
        get {
            return this.group_number_of_last_traceField;
        }
        set {
            this.group_number_of_last_traceField = value;
        }
    }


    [XmlIgnore()]
    public bool group_number_of_last_traceSpecified {
        get {
            return this.group_number_of_last_traceFieldSpecified;
        }
        set {
            this.group_number_of_last_traceFieldSpecified = value;
        }
    }
    
    public ushort gap_size {
        get {
            return this.gap_sizeField;
        }
        set {
            this.gap_sizeField = value;
        }
    }


    [XmlIgnore()]
    public bool gap_sizeSpecified {
        get {
            return this.gap_sizeFieldSpecified;
        }
        set {
            this.gap_sizeFieldSpecified = value;
        }
    }
    
    public ushort over_travel {
        get {
            return this.over_travelField;
        }
        set {
            this.over_travelField = value;
        }
    }


    [XmlIgnore()]
    public bool over_travelSpecified {
        get {
            return this.over_travelFieldSpecified;
        }
        set {
            this.over_travelFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] trace_data {
        get {
            return this.trace_dataField;
        }
        set {
            this.trace_dataField = value;
        }
    }
    
    public short taper {
        get {
            return this.taperField;
        }
        set {
            this.taperField = value;
        }
    }


    [XmlIgnore()]
    public bool taperSpecified {
        get {
            return this.taperFieldSpecified;
        }
        set {
            this.taperFieldSpecified = value;
        }
    }
    
    public short TriggerInterval {
        get {
            return this.triggerIntervalField;
        }
        set {
            this.triggerIntervalField = value;
        }
    }


    [XmlIgnore()]
    public bool TriggerIntervalSpecified {
        get {
            return this.triggerIntervalFieldSpecified;
        }
        set {
            this.triggerIntervalFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] reserved {
        get {
            return this.reservedField;
        }
        set {
            this.reservedField = value;
        }
    }
    
    public short heading {
        get {
            return this.headingField;
        }
        set {
            this.headingField = value;
        }
    }


    [XmlIgnore()]
    public bool headingSpecified {
        get {
            return this.headingFieldSpecified;
        }
        set {
            this.headingFieldSpecified = value;
        }
    }
    
    public short roll {
        get {
            return this.rollField;
        }
        set {
            this.rollField = value;
        }
    }


    [XmlIgnore()]
    public bool rollSpecified {
        get {
            return this.rollFieldSpecified;
        }
        set {
            this.rollFieldSpecified = value;
        }
    }
    
    public short pitch {
        get {
            return this.pitchField;
        }
        set {
            this.pitchField = value;
        }
    }


    [XmlIgnore()]
    public bool pitchSpecified {
        get {
            return this.pitchFieldSpecified;
        }
        set {
            this.pitchFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool is_reference_header {
        get {
            return this.is_reference_headerField;
        }
        set {
            this.is_reference_headerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int trc_num {
        get {
            return this.trc_numField;
        }
        set {
            this.trc_numField = value;
        }
    }


    [XmlIgnore()]
    public bool trc_numSpecified {
        get {
            return this.trc_numFieldSpecified;
        }
        set {
            this.trc_numFieldSpecified = value;
        }
    }
}
