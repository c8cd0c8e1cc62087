internal partial class Cache {

   public static partial class c13 { 
      /// <summary>
      /// Each s-prefixed field in c13 is set once, when the runtime initializes c13, by passing a
      /// literal to ValueString.New. A read of the field returns that same object until some code
      /// assigns the field, because none of these fields is readonly. The initializers run in
      /// declaration order, but none reads another field, so moving lines around has no effect on
      /// the values. s6000 to s6004 hold the same five codes, in the same order, as f6421 to f6425
      /// further down. The two sets stay in agreement only if both are edited together.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6000 = LandaRio.Delf.Base.ValueString.New ( "F326" ); 
      public static LandaRio.Delf.Base.Value s6001 = LandaRio.Delf.Base.ValueString.New ( "F354" ); 
      public static LandaRio.Delf.Base.Value s6002 = LandaRio.Delf.Base.ValueString.New ( "F355" ); 
      public static LandaRio.Delf.Base.Value s6003 = LandaRio.Delf.Base.ValueString.New ( "F493" ); 
      public static LandaRio.Delf.Base.Value s6004 = LandaRio.Delf.Base.ValueString.New ( "F506" ); 
      /// <summary>
      /// The codes in this run do not follow numeric order. "F506" is followed by "F7" here, and
      /// "F5" comes later at s6012. The field number and the number after F have no fixed relation,
      /// so a lookup that sorts by the code or steps by field index cannot find a code from its
      /// neighbours.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6005 = LandaRio.Delf.Base.ValueString.New ( "F7" ); 
      public static LandaRio.Delf.Base.Value s6006 = LandaRio.Delf.Base.ValueString.New ( "F73" ); 
      public static LandaRio.Delf.Base.Value s6007 = LandaRio.Delf.Base.ValueString.New ( "F76" ); 
      public static LandaRio.Delf.Base.Value s6008 = LandaRio.Delf.Base.ValueString.New ( "F77" ); 
      public static LandaRio.Delf.Base.Value s6009 = LandaRio.Delf.Base.ValueString.New ( "F17" ); 
      public static LandaRio.Delf.Base.Value s6010 = LandaRio.Delf.Base.ValueString.New ( "F130" ); 
      public static LandaRio.Delf.Base.Value s6011 = LandaRio.Delf.Base.ValueString.New ( "F136" ); 
      /// <summary>
      /// "F5" is a prefix of other codes in this run, such as "F52", "F505", "F506", "F510" and
      /// "F513" to "F518". A check that uses starts-with or contains on "F5" would match all of
      /// them. Only whole-string equality picks out this one field.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6012 = LandaRio.Delf.Base.ValueString.New ( "F5" ); 
      public static LandaRio.Delf.Base.Value s6013 = LandaRio.Delf.Base.ValueString.New ( "F87" ); 
      public static LandaRio.Delf.Base.Value s6014 = LandaRio.Delf.Base.ValueString.New ( "F93" ); 
      public static LandaRio.Delf.Base.Value s6015 = LandaRio.Delf.Base.ValueString.New ( "F63" ); 
      public static LandaRio.Delf.Base.Value s6016 = LandaRio.Delf.Base.ValueString.New ( "F142" ); 
      public static LandaRio.Delf.Base.Value s6017 = LandaRio.Delf.Base.ValueString.New ( "F69" ); 
      public static LandaRio.Delf.Base.Value s6018 = LandaRio.Delf.Base.ValueString.New ( "F70" ); 
      public static LandaRio.Delf.Base.Value s6019 = LandaRio.Delf.Base.ValueString.New ( "F81" ); 
      public static LandaRio.Delf.Base.Value s6020 = LandaRio.Delf.Base.ValueString.New ( "F108" ); 
      public static LandaRio.Delf.Base.Value s6021 = LandaRio.Delf.Base.ValueString.New ( "F15" ); 
      public static LandaRio.Delf.Base.Value s6022 = LandaRio.Delf.Base.ValueString.New ( "F141" ); 
      public static LandaRio.Delf.Base.Value s6023 = LandaRio.Delf.Base.ValueString.New ( "F174" ); 
      public static LandaRio.Delf.Base.Value s6024 = LandaRio.Delf.Base.ValueString.New ( "F176" ); 
      public static LandaRio.Delf.Base.Value s6025 = LandaRio.Delf.Base.ValueString.New ( "F230" ); 
      public static LandaRio.Delf.Base.Value s6026 = LandaRio.Delf.Base.ValueString.New ( "F237" ); 
      public static LandaRio.Delf.Base.Value s6027 = LandaRio.Delf.Base.ValueString.New ( "F238" ); 
      public static LandaRio.Delf.Base.Value s6028 = LandaRio.Delf.Base.ValueString.New ( "F240" ); 
      public static LandaRio.Delf.Base.Value s6029 = LandaRio.Delf.Base.ValueString.New ( "F241" ); 
      public static LandaRio.Delf.Base.Value s6030 = LandaRio.Delf.Base.ValueString.New ( "F260" ); 
      public static LandaRio.Delf.Base.Value s6031 = LandaRio.Delf.Base.ValueString.New ( "F22" ); 
      public static LandaRio.Delf.Base.Value s6032 = LandaRio.Delf.Base.ValueString.New ( "F32" ); 
      public static LandaRio.Delf.Base.Value s6033 = LandaRio.Delf.Base.ValueString.New ( "F83" ); 
      public static LandaRio.Delf.Base.Value s6034 = LandaRio.Delf.Base.ValueString.New ( "F265" ); 
      /// <summary>
      /// Some stretches hold consecutive codes, as s6037 to s6040 hold "F294" to "F297". Gaps break
      /// such runs without warning: the next field, s6041, jumps to "F362". A maintainer cannot
      /// count forward from a field to predict its code and has to read each literal.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6035 = LandaRio.Delf.Base.ValueString.New ( "F270" ); 
      public static LandaRio.Delf.Base.Value s6036 = LandaRio.Delf.Base.ValueString.New ( "F277" ); 
      public static LandaRio.Delf.Base.Value s6037 = LandaRio.Delf.Base.ValueString.New ( "F294" ); 
      public static LandaRio.Delf.Base.Value s6038 = LandaRio.Delf.Base.ValueString.New ( "F295" ); 
      public static LandaRio.Delf.Base.Value s6039 = LandaRio.Delf.Base.ValueString.New ( "F296" ); 
      public static LandaRio.Delf.Base.Value s6040 = LandaRio.Delf.Base.ValueString.New ( "F297" ); 
      public static LandaRio.Delf.Base.Value s6041 = LandaRio.Delf.Base.ValueString.New ( "F362" ); 
      public static LandaRio.Delf.Base.Value s6042 = LandaRio.Delf.Base.ValueString.New ( "F52" ); 
      public static LandaRio.Delf.Base.Value s6043 = LandaRio.Delf.Base.ValueString.New ( "F380" ); 
      public static LandaRio.Delf.Base.Value s6044 = LandaRio.Delf.Base.ValueString.New ( "F392" ); 
      public static LandaRio.Delf.Base.Value s6045 = LandaRio.Delf.Base.ValueString.New ( "F382" ); 
      public static LandaRio.Delf.Base.Value s6046 = LandaRio.Delf.Base.ValueString.New ( "F414" ); 
      public static LandaRio.Delf.Base.Value s6047 = LandaRio.Delf.Base.ValueString.New ( "F418" ); 
      public static LandaRio.Delf.Base.Value s6048 = LandaRio.Delf.Base.ValueString.New ( "F421" ); 
      public static LandaRio.Delf.Base.Value s6049 = LandaRio.Delf.Base.ValueString.New ( "F423" ); 
      public static LandaRio.Delf.Base.Value s6050 = LandaRio.Delf.Base.ValueString.New ( "F424" ); 
      public static LandaRio.Delf.Base.Value s6051 = LandaRio.Delf.Base.ValueString.New ( "F425" ); 
      public static LandaRio.Delf.Base.Value s6052 = LandaRio.Delf.Base.ValueString.New ( "F426" ); 
      public static LandaRio.Delf.Base.Value s6053 = LandaRio.Delf.Base.ValueString.New ( "F427" ); 
      public static LandaRio.Delf.Base.Value s6054 = LandaRio.Delf.Base.ValueString.New ( "F428" ); 
      public static LandaRio.Delf.Base.Value s6055 = LandaRio.Delf.Base.ValueString.New ( "F452" ); 
      public static LandaRio.Delf.Base.Value s6056 = LandaRio.Delf.Base.ValueString.New ( "F460" ); 
      public static LandaRio.Delf.Base.Value s6057 = LandaRio.Delf.Base.ValueString.New ( "F476" ); 
      public static LandaRio.Delf.Base.Value s6058 = LandaRio.Delf.Base.ValueString.New ( "F480" ); 
      public static LandaRio.Delf.Base.Value s6059 = LandaRio.Delf.Base.ValueString.New ( "F484" ); 
      public static LandaRio.Delf.Base.Value s6060 = LandaRio.Delf.Base.ValueString.New ( "F505" ); 
      public static LandaRio.Delf.Base.Value s6061 = LandaRio.Delf.Base.ValueString.New ( "F510" ); 
      public static LandaRio.Delf.Base.Value s6062 = LandaRio.Delf.Base.ValueString.New ( "F513" ); 
      public static LandaRio.Delf.Base.Value s6063 = LandaRio.Delf.Base.ValueString.New ( "F514" ); 
      public static LandaRio.Delf.Base.Value s6064 = LandaRio.Delf.Base.ValueString.New ( "F515" ); 
      public static LandaRio.Delf.Base.Value s6065 = LandaRio.Delf.Base.ValueString.New ( "F516" ); 
      public static LandaRio.Delf.Base.Value s6066 = LandaRio.Delf.Base.ValueString.New ( "F517" ); 
      public static LandaRio.Delf.Base.Value s6067 = LandaRio.Delf.Base.ValueString.New ( "F518" ); 
      public static LandaRio.Delf.Base.Value s6068 = LandaRio.Delf.Base.ValueString.New ( "F537" ); 
      public static LandaRio.Delf.Base.Value s6069 = LandaRio.Delf.Base.ValueString.New ( "F540" ); 
      public static LandaRio.Delf.Base.Value s6070 = LandaRio.Delf.Base.ValueString.New ( "F91" ); 
      public static LandaRio.Delf.Base.Value s6071 = LandaRio.Delf.Base.ValueString.New ( "F16" ); 
      public static LandaRio.Delf.Base.Value s6072 = LandaRio.Delf.Base.ValueString.New ( "F242" ); 
      public static LandaRio.Delf.Base.Value s6073 = LandaRio.Delf.Base.ValueString.New ( "F245" ); 
      public static LandaRio.Delf.Base.Value s6074 = LandaRio.Delf.Base.ValueString.New ( "F253" ); 
      public static LandaRio.Delf.Base.Value s6075 = LandaRio.Delf.Base.ValueString.New ( "F254" ); 
      public static LandaRio.Delf.Base.Value s6076 = LandaRio.Delf.Base.ValueString.New ( "F262" ); 
      public static LandaRio.Delf.Base.Value s6077 = LandaRio.Delf.Base.ValueString.New ( "F263" ); 
      /// <summary>
      /// Codes that are numerically close can sit far apart. "F90" is at s6104, "F91" at s6070 and
      /// "F92" here at s6078. Anyone searching for a neighbouring code has to scan the whole block
      /// rather than the lines near a match.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6078 = LandaRio.Delf.Base.ValueString.New ( "F92" ); 
      public static LandaRio.Delf.Base.Value s6079 = LandaRio.Delf.Base.ValueString.New ( "F266" ); 
      public static LandaRio.Delf.Base.Value s6080 = LandaRio.Delf.Base.ValueString.New ( "F271" ); 
      public static LandaRio.Delf.Base.Value s6081 = LandaRio.Delf.Base.ValueString.New ( "F278" ); 
      public static LandaRio.Delf.Base.Value s6082 = LandaRio.Delf.Base.ValueString.New ( "F334" ); 
      public static LandaRio.Delf.Base.Value s6083 = LandaRio.Delf.Base.ValueString.New ( "F264" ); 
      public static LandaRio.Delf.Base.Value s6084 = LandaRio.Delf.Base.ValueString.New ( "F381" ); 
      public static LandaRio.Delf.Base.Value s6085 = LandaRio.Delf.Base.ValueString.New ( "F80" ); 
      public static LandaRio.Delf.Base.Value s6086 = LandaRio.Delf.Base.ValueString.New ( "F337" ); 
      public static LandaRio.Delf.Base.Value s6087 = LandaRio.Delf.Base.ValueString.New ( "F338" ); 
      public static LandaRio.Delf.Base.Value s6088 = LandaRio.Delf.Base.ValueString.New ( "F429" ); 
      public static LandaRio.Delf.Base.Value s6089 = LandaRio.Delf.Base.ValueString.New ( "F431" ); 
      public static LandaRio.Delf.Base.Value s6090 = LandaRio.Delf.Base.ValueString.New ( "F433" ); 
      public static LandaRio.Delf.Base.Value s6091 = LandaRio.Delf.Base.ValueString.New ( "F434" ); 
      public static LandaRio.Delf.Base.Value s6092 = LandaRio.Delf.Base.ValueString.New ( "F435" ); 
      public static LandaRio.Delf.Base.Value s6093 = LandaRio.Delf.Base.ValueString.New ( "F436" ); 
      public static LandaRio.Delf.Base.Value s6094 = LandaRio.Delf.Base.ValueString.New ( "F437" ); 
      public static LandaRio.Delf.Base.Value s6095 = LandaRio.Delf.Base.ValueString.New ( "F438" ); 
      public static LandaRio.Delf.Base.Value s6096 = LandaRio.Delf.Base.ValueString.New ( "F453" ); 
      public static LandaRio.Delf.Base.Value s6097 = LandaRio.Delf.Base.ValueString.New ( "F477" ); 
      public static LandaRio.Delf.Base.Value s6098 = LandaRio.Delf.Base.ValueString.New ( "F481" ); 
      public static LandaRio.Delf.Base.Value s6099 = LandaRio.Delf.Base.ValueString.New ( "F485" ); 
      public static LandaRio.Delf.Base.Value s6100 = LandaRio.Delf.Base.ValueString.New ( "F492" ); 
      public static LandaRio.Delf.Base.Value s6101 = LandaRio.Delf.Base.ValueString.New ( "F528" ); 
      public static LandaRio.Delf.Base.Value s6102 = LandaRio.Delf.Base.ValueString.New ( "F29" ); 
      public static LandaRio.Delf.Base.Value s6103 = LandaRio.Delf.Base.ValueString.New ( "F30" ); 
      public static LandaRio.Delf.Base.Value s6104 = LandaRio.Delf.Base.ValueString.New ( "F90" ); 
      public static LandaRio.Delf.Base.Value s6105 = LandaRio.Delf.Base.ValueString.New ( "F33" ); 
      public static LandaRio.Delf.Base.Value s6106 = LandaRio.Delf.Base.ValueString.New ( "F34" ); 
      public static LandaRio.Delf.Base.Value s6107 = LandaRio.Delf.Base.ValueString.New ( "F35" ); 
      public static LandaRio.Delf.Base.Value s6108 = LandaRio.Delf.Base.ValueString.New ( "F36" ); 
      public static LandaRio.Delf.Base.Value s6109 = LandaRio.Delf.Base.ValueString.New ( "F148" ); 
      public static LandaRio.Delf.Base.Value s6110 = LandaRio.Delf.Base.ValueString.New ( "F243" ); 
      public static LandaRio.Delf.Base.Value s6111 = LandaRio.Delf.Base.ValueString.New ( "F246" ); 
      public static LandaRio.Delf.Base.Value s6112 = LandaRio.Delf.Base.ValueString.New ( "F261" ); 
      public static LandaRio.Delf.Base.Value s6113 = LandaRio.Delf.Base.ValueString.New ( "F117" ); 
      public static LandaRio.Delf.Base.Value s6114 = LandaRio.Delf.Base.ValueString.New ( "F267" ); 
      public static LandaRio.Delf.Base.Value s6115 = LandaRio.Delf.Base.ValueString.New ( "F279" ); 
      /// <summary>
      /// "F298" to "F300" continue the "F294" to "F297" run of s6037 to s6040, but about eighty
      /// fields further down. Related codes are therefore not always declared next to each other.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6116 = LandaRio.Delf.Base.ValueString.New ( "F298" ); 
      public static LandaRio.Delf.Base.Value s6117 = LandaRio.Delf.Base.ValueString.New ( "F299" ); 
      public static LandaRio.Delf.Base.Value s6118 = LandaRio.Delf.Base.ValueString.New ( "F300" ); 
      public static LandaRio.Delf.Base.Value s6119 = LandaRio.Delf.Base.ValueString.New ( "F393" ); 
      public static LandaRio.Delf.Base.Value s6120 = LandaRio.Delf.Base.ValueString.New ( "F221" ); 
      public static LandaRio.Delf.Base.Value s6121 = LandaRio.Delf.Base.ValueString.New ( "F343" ); 
      public static LandaRio.Delf.Base.Value s6122 = LandaRio.Delf.Base.ValueString.New ( "F344" ); 
      public static LandaRio.Delf.Base.Value s6123 = LandaRio.Delf.Base.ValueString.New ( "F439" ); 
      public static LandaRio.Delf.Base.Value s6124 = LandaRio.Delf.Base.ValueString.New ( "F441" ); 
      public static LandaRio.Delf.Base.Value s6125 = LandaRio.Delf.Base.ValueString.New ( "F443" ); 
      public static LandaRio.Delf.Base.Value s6126 = LandaRio.Delf.Base.ValueString.New ( "F444" ); 
      public static LandaRio.Delf.Base.Value s6127 = LandaRio.Delf.Base.ValueString.New ( "F445" ); 
      public static LandaRio.Delf.Base.Value s6128 = LandaRio.Delf.Base.ValueString.New ( "F446" ); 
      public static LandaRio.Delf.Base.Value s6129 = LandaRio.Delf.Base.ValueString.New ( "F447" ); 
      public static LandaRio.Delf.Base.Value s6130 = LandaRio.Delf.Base.ValueString.New ( "F448" ); 
      public static LandaRio.Delf.Base.Value s6131 = LandaRio.Delf.Base.ValueString.New ( "F454" ); 
      public static LandaRio.Delf.Base.Value s6132 = LandaRio.Delf.Base.ValueString.New ( "F461" ); 
      public static LandaRio.Delf.Base.Value s6133 = LandaRio.Delf.Base.ValueString.New ( "F486" ); 
      public static LandaRio.Delf.Base.Value s6134 = LandaRio.Delf.Base.ValueString.New ( "F38" ); 
      public static LandaRio.Delf.Base.Value s6135 = LandaRio.Delf.Base.ValueString.New ( "F43" ); 
      public static LandaRio.Delf.Base.Value s6136 = LandaRio.Delf.Base.ValueString.New ( "F44" ); 
      public static LandaRio.Delf.Base.Value s6137 = LandaRio.Delf.Base.ValueString.New ( "F45" ); 
      public static LandaRio.Delf.Base.Value s6138 = LandaRio.Delf.Base.ValueString.New ( "F113" ); 
      public static LandaRio.Delf.Base.Value s6139 = LandaRio.Delf.Base.ValueString.New ( "F114" ); 
      public static LandaRio.Delf.Base.Value s6140 = LandaRio.Delf.Base.ValueString.New ( "F115" ); 
      public static LandaRio.Delf.Base.Value s6141 = LandaRio.Delf.Base.ValueString.New ( "F116" ); 
      public static LandaRio.Delf.Base.Value s6142 = LandaRio.Delf.Base.ValueString.New ( "F120" ); 
      public static LandaRio.Delf.Base.Value s6143 = LandaRio.Delf.Base.ValueString.New ( "F122" ); 
      public static LandaRio.Delf.Base.Value s6144 = LandaRio.Delf.Base.ValueString.New ( "F127" ); 
      public static LandaRio.Delf.Base.Value s6145 = LandaRio.Delf.Base.ValueString.New ( "F85" ); 
      public static LandaRio.Delf.Base.Value s6146 = LandaRio.Delf.Base.ValueString.New ( "F39" ); 
      public static LandaRio.Delf.Base.Value s6147 = LandaRio.Delf.Base.ValueString.New ( "F46" ); 
      public static LandaRio.Delf.Base.Value s6148 = LandaRio.Delf.Base.ValueString.New ( "F56" ); 
      public static LandaRio.Delf.Base.Value s6149 = LandaRio.Delf.Base.ValueString.New ( "F64" ); 
      public static LandaRio.Delf.Base.Value s6150 = LandaRio.Delf.Base.ValueString.New ( "F72" ); 
      public static LandaRio.Delf.Base.Value s6151 = LandaRio.Delf.Base.ValueString.New ( "F109" ); 
      public static LandaRio.Delf.Base.Value s6152 = LandaRio.Delf.Base.ValueString.New ( "F144" ); 
      public static LandaRio.Delf.Base.Value s6153 = LandaRio.Delf.Base.ValueString.New ( "F145" ); 
      public static LandaRio.Delf.Base.Value s6154 = LandaRio.Delf.Base.ValueString.New ( "F153" ); 
      public static LandaRio.Delf.Base.Value s6155 = LandaRio.Delf.Base.ValueString.New ( "F24" ); 
      public static LandaRio.Delf.Base.Value s6156 = LandaRio.Delf.Base.ValueString.New ( "F172" ); 
      public static LandaRio.Delf.Base.Value s6157 = LandaRio.Delf.Base.ValueString.New ( "F183" ); 
      public static LandaRio.Delf.Base.Value s6158 = LandaRio.Delf.Base.ValueString.New ( "F206" ); 
      public static LandaRio.Delf.Base.Value s6159 = LandaRio.Delf.Base.ValueString.New ( "F210" ); 
      public static LandaRio.Delf.Base.Value s6160 = LandaRio.Delf.Base.ValueString.New ( "F41" ); 
      public static LandaRio.Delf.Base.Value s6161 = LandaRio.Delf.Base.ValueString.New ( "F143" ); 
      public static LandaRio.Delf.Base.Value s6162 = LandaRio.Delf.Base.ValueString.New ( "F178" ); 
      public static LandaRio.Delf.Base.Value s6163 = LandaRio.Delf.Base.ValueString.New ( "F190" ); 
      public static LandaRio.Delf.Base.Value s6164 = LandaRio.Delf.Base.ValueString.New ( "F288" ); 
      public static LandaRio.Delf.Base.Value s6165 = LandaRio.Delf.Base.ValueString.New ( "F293" ); 
      public static LandaRio.Delf.Base.Value s6166 = LandaRio.Delf.Base.ValueString.New ( "F289" ); 
      public static LandaRio.Delf.Base.Value s6167 = LandaRio.Delf.Base.ValueString.New ( "F292" ); 
      public static LandaRio.Delf.Base.Value s6168 = LandaRio.Delf.Base.ValueString.New ( "F335" ); 
      public static LandaRio.Delf.Base.Value s6169 = LandaRio.Delf.Base.ValueString.New ( "F339" ); 
      public static LandaRio.Delf.Base.Value s6170 = LandaRio.Delf.Base.ValueString.New ( "F340" ); 
      public static LandaRio.Delf.Base.Value s6171 = LandaRio.Delf.Base.ValueString.New ( "F363" ); 
      public static LandaRio.Delf.Base.Value s6172 = LandaRio.Delf.Base.ValueString.New ( "F364" ); 
      public static LandaRio.Delf.Base.Value s6173 = LandaRio.Delf.Base.ValueString.New ( "F365" ); 
      public static LandaRio.Delf.Base.Value s6174 = LandaRio.Delf.Base.ValueString.New ( "F376" ); 
      public static LandaRio.Delf.Base.Value s6175 = LandaRio.Delf.Base.ValueString.New ( "F377" ); 
      public static LandaRio.Delf.Base.Value s6176 = LandaRio.Delf.Base.ValueString.New ( "F345" ); 
      public static LandaRio.Delf.Base.Value s6177 = LandaRio.Delf.Base.ValueString.New ( "F346" ); 
      public static LandaRio.Delf.Base.Value s6178 = LandaRio.Delf.Base.ValueString.New ( "F352" ); 
      public static LandaRio.Delf.Base.Value s6179 = LandaRio.Delf.Base.ValueString.New ( "F353" ); 
      public static LandaRio.Delf.Base.Value s6180 = LandaRio.Delf.Base.ValueString.New ( "F399" ); 
      public static LandaRio.Delf.Base.Value s6181 = LandaRio.Delf.Base.ValueString.New ( "F412" ); 
      public static LandaRio.Delf.Base.Value s6182 = LandaRio.Delf.Base.ValueString.New ( "F482" ); 
      public static LandaRio.Delf.Base.Value s6183 = LandaRio.Delf.Base.ValueString.New ( "F487" ); 
      public static LandaRio.Delf.Base.Value s6184 = LandaRio.Delf.Base.ValueString.New ( "F494" ); 
      public static LandaRio.Delf.Base.Value s6185 = LandaRio.Delf.Base.ValueString.New ( "F95" ); 
      public static LandaRio.Delf.Base.Value s6186 = LandaRio.Delf.Base.ValueString.New ( "F96" ); 
      public static LandaRio.Delf.Base.Value s6187 = LandaRio.Delf.Base.ValueString.New ( "F97" ); 
      public static LandaRio.Delf.Base.Value s6188 = LandaRio.Delf.Base.ValueString.New ( "F98" ); 
      public static LandaRio.Delf.Base.Value s6189 = LandaRio.Delf.Base.ValueString.New ( "F59" ); 
      public static LandaRio.Delf.Base.Value s6190 = LandaRio.Delf.Base.ValueString.New ( "F60" ); 
      public static LandaRio.Delf.Base.Value s6191 = LandaRio.Delf.Base.ValueString.New ( "F157" ); 
      public static LandaRio.Delf.Base.Value s6192 = LandaRio.Delf.Base.ValueString.New ( "F161" ); 
      public static LandaRio.Delf.Base.Value s6193 = LandaRio.Delf.Base.ValueString.New ( "F163" ); 
      public static LandaRio.Delf.Base.Value s6194 = LandaRio.Delf.Base.ValueString.New ( "F212" ); 
      public static LandaRio.Delf.Base.Value s6195 = LandaRio.Delf.Base.ValueString.New ( "F236" ); 
      public static LandaRio.Delf.Base.Value s6196 = LandaRio.Delf.Base.ValueString.New ( "F20" ); 
      public static LandaRio.Delf.Base.Value s6197 = LandaRio.Delf.Base.ValueString.New ( "F31" ); 
      public static LandaRio.Delf.Base.Value s6198 = LandaRio.Delf.Base.ValueString.New ( "F104" ); 
      public static LandaRio.Delf.Base.Value s6199 = LandaRio.Delf.Base.ValueString.New ( "F290" ); 
      public static LandaRio.Delf.Base.Value s6200 = LandaRio.Delf.Base.ValueString.New ( "F291" ); 
      public static LandaRio.Delf.Base.Value s6201 = LandaRio.Delf.Base.ValueString.New ( "F14" ); 
      public static LandaRio.Delf.Base.Value s6202 = LandaRio.Delf.Base.ValueString.New ( "F119" ); 
      public static LandaRio.Delf.Base.Value s6203 = LandaRio.Delf.Base.ValueString.New ( "F228" ); 
      public static LandaRio.Delf.Base.Value s6204 = LandaRio.Delf.Base.ValueString.New ( "F323" ); 
      public static LandaRio.Delf.Base.Value s6205 = LandaRio.Delf.Base.ValueString.New ( "F324" ); 
      public static LandaRio.Delf.Base.Value s6206 = LandaRio.Delf.Base.ValueString.New ( "F325" ); 
      public static LandaRio.Delf.Base.Value s6207 = LandaRio.Delf.Base.ValueString.New ( "F327" ); 
      public static LandaRio.Delf.Base.Value s6208 = LandaRio.Delf.Base.ValueString.New ( "F328" ); 
      public static LandaRio.Delf.Base.Value s6209 = LandaRio.Delf.Base.ValueString.New ( "F366" ); 
      public static LandaRio.Delf.Base.Value s6210 = LandaRio.Delf.Base.ValueString.New ( "F368" ); 
      public static LandaRio.Delf.Base.Value s6211 = LandaRio.Delf.Base.ValueString.New ( "F463" ); 
      public static LandaRio.Delf.Base.Value s6212 = LandaRio.Delf.Base.ValueString.New ( "F464" ); 
      public static LandaRio.Delf.Base.Value s6213 = LandaRio.Delf.Base.ValueString.New ( "F465" ); 
      public static LandaRio.Delf.Base.Value s6214 = LandaRio.Delf.Base.ValueString.New ( "F466" ); 
      public static LandaRio.Delf.Base.Value s6215 = LandaRio.Delf.Base.ValueString.New ( "F467" ); 
      public static LandaRio.Delf.Base.Value s6216 = LandaRio.Delf.Base.ValueString.New ( "F471" ); 
      public static LandaRio.Delf.Base.Value s6217 = LandaRio.Delf.Base.ValueString.New ( "F472" ); 
      public static LandaRio.Delf.Base.Value s6218 = LandaRio.Delf.Base.ValueString.New ( "F473" ); 
      public static LandaRio.Delf.Base.Value s6219 = LandaRio.Delf.Base.ValueString.New ( "F474" ); 
      public static LandaRio.Delf.Base.Value s6220 = LandaRio.Delf.Base.ValueString.New ( "F489" ); 
      public static LandaRio.Delf.Base.Value s6221 = LandaRio.Delf.Base.ValueString.New ( "F490" ); 
      public static LandaRio.Delf.Base.Value s6222 = LandaRio.Delf.Base.ValueString.New ( "F99" ); 
      public static LandaRio.Delf.Base.Value s6223 = LandaRio.Delf.Base.ValueString.New ( "F100" ); 
      public static LandaRio.Delf.Base.Value s6224 = LandaRio.Delf.Base.ValueString.New ( "F101" ); 
      public static LandaRio.Delf.Base.Value s6225 = LandaRio.Delf.Base.ValueString.New ( "F102" ); 
      public static LandaRio.Delf.Base.Value s6226 = LandaRio.Delf.Base.ValueString.New ( "F103" ); 
      public static LandaRio.Delf.Base.Value s6227 = LandaRio.Delf.Base.ValueString.New ( "F118" ); 
      public static LandaRio.Delf.Base.Value s6228 = LandaRio.Delf.Base.ValueString.New ( "F125" ); 
      public static LandaRio.Delf.Base.Value s6229 = LandaRio.Delf.Base.ValueString.New ( "F129" ); 
      public static LandaRio.Delf.Base.Value s6230 = LandaRio.Delf.Base.ValueString.New ( "F47" ); 
      public static LandaRio.Delf.Base.Value s6231 = LandaRio.Delf.Base.ValueString.New ( "F53" ); 
      public static LandaRio.Delf.Base.Value s6232 = LandaRio.Delf.Base.ValueString.New ( "F67" ); 
      public static LandaRio.Delf.Base.Value s6233 = LandaRio.Delf.Base.ValueString.New ( "F74" ); 
      public static LandaRio.Delf.Base.Value s6234 = LandaRio.Delf.Base.ValueString.New ( "F82" ); 
      public static LandaRio.Delf.Base.Value s6235 = LandaRio.Delf.Base.ValueString.New ( "F154" ); 
      public static LandaRio.Delf.Base.Value s6236 = LandaRio.Delf.Base.ValueString.New ( "F156" ); 
      public static LandaRio.Delf.Base.Value s6237 = LandaRio.Delf.Base.ValueString.New ( "F112" ); 
      public static LandaRio.Delf.Base.Value s6238 = LandaRio.Delf.Base.ValueString.New ( "F160" ); 
      public static LandaRio.Delf.Base.Value s6239 = LandaRio.Delf.Base.ValueString.New ( "F162" ); 
      public static LandaRio.Delf.Base.Value s6240 = LandaRio.Delf.Base.ValueString.New ( "F135" ); 
      public static LandaRio.Delf.Base.Value s6241 = LandaRio.Delf.Base.ValueString.New ( "F150" ); 
      public static LandaRio.Delf.Base.Value s6242 = LandaRio.Delf.Base.ValueString.New ( "F151" ); 
      public static LandaRio.Delf.Base.Value s6243 = LandaRio.Delf.Base.ValueString.New ( "F205" ); 
      public static LandaRio.Delf.Base.Value s6244 = LandaRio.Delf.Base.ValueString.New ( "F209" ); 
      public static LandaRio.Delf.Base.Value s6245 = LandaRio.Delf.Base.ValueString.New ( "F211" ); 
      public static LandaRio.Delf.Base.Value s6246 = LandaRio.Delf.Base.ValueString.New ( "F235" ); 
      public static LandaRio.Delf.Base.Value s6247 = LandaRio.Delf.Base.ValueString.New ( "F37" ); 
      public static LandaRio.Delf.Base.Value s6248 = LandaRio.Delf.Base.ValueString.New ( "F147" ); 
      public static LandaRio.Delf.Base.Value s6249 = LandaRio.Delf.Base.ValueString.New ( "F179" ); 
      public static LandaRio.Delf.Base.Value s6250 = LandaRio.Delf.Base.ValueString.New ( "F138" ); 
      public static LandaRio.Delf.Base.Value s6251 = LandaRio.Delf.Base.ValueString.New ( "F140" ); 
      public static LandaRio.Delf.Base.Value s6252 = LandaRio.Delf.Base.ValueString.New ( "F286" ); 
      public static LandaRio.Delf.Base.Value s6253 = LandaRio.Delf.Base.ValueString.New ( "F287" ); 
      public static LandaRio.Delf.Base.Value s6254 = LandaRio.Delf.Base.ValueString.New ( "F305" ); 
      public static LandaRio.Delf.Base.Value s6255 = LandaRio.Delf.Base.ValueString.New ( "F229" ); 
      public static LandaRio.Delf.Base.Value s6256 = LandaRio.Delf.Base.ValueString.New ( "F347" ); 
      public static LandaRio.Delf.Base.Value s6257 = LandaRio.Delf.Base.ValueString.New ( "F348" ); 
      public static LandaRio.Delf.Base.Value s6258 = LandaRio.Delf.Base.ValueString.New ( "F349" ); 
      public static LandaRio.Delf.Base.Value s6259 = LandaRio.Delf.Base.ValueString.New ( "F350" ); 
      public static LandaRio.Delf.Base.Value s6260 = LandaRio.Delf.Base.ValueString.New ( "F351" ); 
      public static LandaRio.Delf.Base.Value s6261 = LandaRio.Delf.Base.ValueString.New ( "F400" ); 
      public static LandaRio.Delf.Base.Value s6262 = LandaRio.Delf.Base.ValueString.New ( "F413" ); 
      public static LandaRio.Delf.Base.Value s6263 = LandaRio.Delf.Base.ValueString.New ( "F483" ); 
      public static LandaRio.Delf.Base.Value s6264 = LandaRio.Delf.Base.ValueString.New ( "F488" ); 
      public static LandaRio.Delf.Base.Value s6265 = LandaRio.Delf.Base.ValueString.New ( "F88" ); 
      public static LandaRio.Delf.Base.Value s6266 = LandaRio.Delf.Base.ValueString.New ( "F89" ); 
      public static LandaRio.Delf.Base.Value s6267 = LandaRio.Delf.Base.ValueString.New ( "F51" ); 
      public static LandaRio.Delf.Base.Value s6268 = LandaRio.Delf.Base.ValueString.New ( "F28" ); 
      public static LandaRio.Delf.Base.Value s6269 = LandaRio.Delf.Base.ValueString.New ( "F167" ); 
      public static LandaRio.Delf.Base.Value s6270 = LandaRio.Delf.Base.ValueString.New ( "F234" ); 
      public static LandaRio.Delf.Base.Value s6271 = LandaRio.Delf.Base.ValueString.New ( "F146" ); 
      public static LandaRio.Delf.Base.Value s6272 = LandaRio.Delf.Base.ValueString.New ( "F331" ); 
      public static LandaRio.Delf.Base.Value s6273 = LandaRio.Delf.Base.ValueString.New ( "F332" ); 
      public static LandaRio.Delf.Base.Value s6274 = LandaRio.Delf.Base.ValueString.New ( "F333" ); 
      public static LandaRio.Delf.Base.Value s6275 = LandaRio.Delf.Base.ValueString.New ( "F403" ); 
      public static LandaRio.Delf.Base.Value s6276 = LandaRio.Delf.Base.ValueString.New ( "F404" ); 
      public static LandaRio.Delf.Base.Value s6277 = LandaRio.Delf.Base.ValueString.New ( "F405" ); 
      public static LandaRio.Delf.Base.Value s6278 = LandaRio.Delf.Base.ValueString.New ( "F406" ); 
      public static LandaRio.Delf.Base.Value s6279 = LandaRio.Delf.Base.ValueString.New ( "F408" ); 
      public static LandaRio.Delf.Base.Value s6280 = LandaRio.Delf.Base.ValueString.New ( "F409" ); 
      public static LandaRio.Delf.Base.Value s6281 = LandaRio.Delf.Base.ValueString.New ( "F410" ); 
      public static LandaRio.Delf.Base.Value s6282 = LandaRio.Delf.Base.ValueString.New ( "F411" ); 
      public static LandaRio.Delf.Base.Value s6283 = LandaRio.Delf.Base.ValueString.New ( "F530" ); 
      public static LandaRio.Delf.Base.Value s6284 = LandaRio.Delf.Base.ValueString.New ( "F86" ); 
      public static LandaRio.Delf.Base.Value s6285 = LandaRio.Delf.Base.ValueString.New ( "F40" ); 
      public static LandaRio.Delf.Base.Value s6286 = LandaRio.Delf.Base.ValueString.New ( "F257" ); 
      public static LandaRio.Delf.Base.Value s6287 = LandaRio.Delf.Base.ValueString.New ( "F390" ); 
      public static LandaRio.Delf.Base.Value s6288 = LandaRio.Delf.Base.ValueString.New ( "F173" ); 
      public static LandaRio.Delf.Base.Value s6289 = LandaRio.Delf.Base.ValueString.New ( "F175" ); 
      public static LandaRio.Delf.Base.Value s6290 = LandaRio.Delf.Base.ValueString.New ( "F168" ); 
      public static LandaRio.Delf.Base.Value s6291 = LandaRio.Delf.Base.ValueString.New ( "F177" ); 
      public static LandaRio.Delf.Base.Value s6292 = LandaRio.Delf.Base.ValueString.New ( "F231" ); 
      public static LandaRio.Delf.Base.Value s6293 = LandaRio.Delf.Base.ValueString.New ( "F247" ); 
      public static LandaRio.Delf.Base.Value s6294 = LandaRio.Delf.Base.ValueString.New ( "F248" ); 
      public static LandaRio.Delf.Base.Value s6295 = LandaRio.Delf.Base.ValueString.New ( "F249" ); 
      public static LandaRio.Delf.Base.Value s6296 = LandaRio.Delf.Base.ValueString.New ( "F250" ); 
      public static LandaRio.Delf.Base.Value s6297 = LandaRio.Delf.Base.ValueString.New ( "F251" ); 
      public static LandaRio.Delf.Base.Value s6298 = LandaRio.Delf.Base.ValueString.New ( "F189" ); 
      public static LandaRio.Delf.Base.Value s6299 = LandaRio.Delf.Base.ValueString.New ( "F284" ); 
      public static LandaRio.Delf.Base.Value s6300 = LandaRio.Delf.Base.ValueString.New ( "F302" ); 
      public static LandaRio.Delf.Base.Value s6301 = LandaRio.Delf.Base.ValueString.New ( "F303" ); 
      public static LandaRio.Delf.Base.Value s6302 = LandaRio.Delf.Base.ValueString.New ( "F304" ); 
      public static LandaRio.Delf.Base.Value s6303 = LandaRio.Delf.Base.ValueString.New ( "F322" ); 
      public static LandaRio.Delf.Base.Value s6304 = LandaRio.Delf.Base.ValueString.New ( "F329" ); 
      public static LandaRio.Delf.Base.Value s6305 = LandaRio.Delf.Base.ValueString.New ( "F330" ); 
      public static LandaRio.Delf.Base.Value s6306 = LandaRio.Delf.Base.ValueString.New ( "F372" ); 
      public static LandaRio.Delf.Base.Value s6307 = LandaRio.Delf.Base.ValueString.New ( "F373" ); 
      public static LandaRio.Delf.Base.Value s6308 = LandaRio.Delf.Base.ValueString.New ( "F357" ); 
      public static LandaRio.Delf.Base.Value s6309 = LandaRio.Delf.Base.ValueString.New ( "F358" ); 
      public static LandaRio.Delf.Base.Value s6310 = LandaRio.Delf.Base.ValueString.New ( "F359" ); 
      public static LandaRio.Delf.Base.Value s6311 = LandaRio.Delf.Base.ValueString.New ( "F360" ); 
      public static LandaRio.Delf.Base.Value s6312 = LandaRio.Delf.Base.ValueString.New ( "F361" ); 
      public static LandaRio.Delf.Base.Value s6313 = LandaRio.Delf.Base.ValueString.New ( "F509" ); 
      public static LandaRio.Delf.Base.Value s6314 = LandaRio.Delf.Base.ValueString.New ( "F180" ); 
      public static LandaRio.Delf.Base.Value s6315 = LandaRio.Delf.Base.ValueString.New ( "F181" ); 
      public static LandaRio.Delf.Base.Value s6316 = LandaRio.Delf.Base.ValueString.New ( "F182" ); 
      public static LandaRio.Delf.Base.Value s6317 = LandaRio.Delf.Base.ValueString.New ( "F184" ); 
      public static LandaRio.Delf.Base.Value s6318 = LandaRio.Delf.Base.ValueString.New ( "F185" ); 
      public static LandaRio.Delf.Base.Value s6319 = LandaRio.Delf.Base.ValueString.New ( "F186" ); 
      public static LandaRio.Delf.Base.Value s6320 = LandaRio.Delf.Base.ValueString.New ( "F187" ); 
      public static LandaRio.Delf.Base.Value s6321 = LandaRio.Delf.Base.ValueString.New ( "F192" ); 
      public static LandaRio.Delf.Base.Value s6322 = LandaRio.Delf.Base.ValueString.New ( "F193" ); 
      public static LandaRio.Delf.Base.Value s6323 = LandaRio.Delf.Base.ValueString.New ( "F194" ); 
      public static LandaRio.Delf.Base.Value s6324 = LandaRio.Delf.Base.ValueString.New ( "F195" ); 
      public static LandaRio.Delf.Base.Value s6325 = LandaRio.Delf.Base.ValueString.New ( "F196" ); 
      public static LandaRio.Delf.Base.Value s6326 = LandaRio.Delf.Base.ValueString.New ( "F197" ); 
      public static LandaRio.Delf.Base.Value s6327 = LandaRio.Delf.Base.ValueString.New ( "F198" ); 
      public static LandaRio.Delf.Base.Value s6328 = LandaRio.Delf.Base.ValueString.New ( "F199" ); 
      public static LandaRio.Delf.Base.Value s6329 = LandaRio.Delf.Base.ValueString.New ( "F200" ); 
      public static LandaRio.Delf.Base.Value s6330 = LandaRio.Delf.Base.ValueString.New ( "F385" ); 
      public static LandaRio.Delf.Base.Value s6331 = LandaRio.Delf.Base.ValueString.New ( "F386" ); 
      public static LandaRio.Delf.Base.Value s6332 = LandaRio.Delf.Base.ValueString.New ( "F387" ); 
      public static LandaRio.Delf.Base.Value s6333 = LandaRio.Delf.Base.ValueString.New ( "F388" ); 
      public static LandaRio.Delf.Base.Value s6334 = LandaRio.Delf.Base.ValueString.New ( "F389" ); 
      public static LandaRio.Delf.Base.Value s6335 = LandaRio.Delf.Base.ValueString.New ( "F535" ); 
      public static LandaRio.Delf.Base.Value s6336 = LandaRio.Delf.Base.ValueString.New ( "F536" ); 
      public static LandaRio.Delf.Base.Value s6337 = LandaRio.Delf.Base.ValueString.New ( "F539" ); 
      /// <summary>
      /// The run of F-code values ends here with s6338. From s6339 on, the s fields hold message
      /// texts and short form names instead. The field counter continues through that change, and
      /// also through the f and i fields, without a gap. The number in a name therefore tells
      /// nothing about what kind of value the field holds.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6338 = LandaRio.Delf.Base.ValueString.New ( "F542" ); 
      /// <summary>
      /// The Swedish text says that there are errors that make API submission impossible. It
      /// differs from s6340 only in its last word, API-inlämning against SRU-export. Picking the
      /// wrong field gives the user the wrong channel in the message.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6339 = LandaRio.Delf.Base.ValueString.New ( "Det finns fel som omöjliggör API-inlämning" ); 
      public static LandaRio.Delf.Base.Value s6340 = LandaRio.Delf.Base.ValueString.New ( "Det finns fel som omöjliggör SRU-export" ); 
      /// <summary>
      /// This field holds only the letters SRU. The same letters appear inside the texts of s6340
      /// and s6342, but those are separate objects built from their own literals. Changing this
      /// field therefore leaves their wording unchanged.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6341 = LandaRio.Delf.Base.ValueString.New ( "SRU" ); 
      /// <summary>
      /// The text says that an SRU file cannot yet be created for this declaration. Unlike s6340 it
      /// ends with a full stop, so it reads as a complete sentence when shown on its own.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6342 = LandaRio.Delf.Base.ValueString.New ( "SRU-fil kan inte skapas ännu för denna deklaration." );
      /// <summary>
      /// Each f field is a string array with exactly one element. It holds a plain string, not a
      /// Value, so it cannot be passed where a Value is expected without a conversion. One array
      /// instance is created at type initialization and shared by every reader. Writing to element
      /// 0 changes what all of them see. The codes in f6343 to f6349 do not occur among s6000 to
      /// s6338.
      /// </summary>
      public static string [] f6343 = new string[] { "F342" };
      public static string [] f6344 = new string[] { "F356" };
      public static string [] f6345 = new string[] { "F371" };
      public static string [] f6346 = new string[] { "F416" };
      public static string [] f6347 = new string[] { "F495" };
      public static string [] f6348 = new string[] { "F496" };
      public static string [] f6349 = new string[] { "F531" };
      /// <summary>
      /// A short heading saying it may be a good year to take back a periodiseringsfond. The next
      /// field gives the longer reason. The pattern of a short line followed by a fuller one in the
      /// next field is used for most checks in the rest of c13.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6350 = LandaRio.Delf.Base.ValueString.New ( "Det kan vara ett bra år att återföra periodiseringsfond." ); 
      /// <summary>
      /// The explanation says that the user has saved periodiseringsfonder and an income below the
      /// limit for state income tax, so taking back all or part this year may be cheap. The text
      /// names the limit but holds no amount.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6351 = LandaRio.Delf.Base.ValueString.New ( "Du har sparade periodiseringsfonder och en inkomst som understiger gränsen för statlig inkomstskatt. Det kan vara ekonomiskt fördelaktigt att återföra hela eller delar av periodiseringsfonden i år till en låg skatt." ); 
      /// <summary>
      /// This is the only ValueInt in c13, built once from the literal 625800. It is wrapped as a
      /// Value like its neighbours, so it can be passed wherever a Value is accepted. Nothing in
      /// this class ties it to the texts around it. Editing the literal changes only what reads
      /// i6352.
      /// </summary>
      public static LandaRio.Delf.Base.Value i6352 = LandaRio.Delf.Base.ValueInt.New ( 625800 ); 
      /// <summary>
      /// The heading says the user has disconnected every automatically linked attachment from the
      /// income declaration. The next field qualifies this: disconnecting is allowed for a while,
      /// but the declaration cannot be completed that way.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6353 = LandaRio.Delf.Base.ValueString.New ( "Du har valt att koppla från samtliga automatkopplade bilagor från Inkomstdeklarationen!" ); 
      /// <summary>
      /// The detail says disconnecting can be temporary, for example to see a tax calculation free
      /// of attachments. It also says the declaration cannot be finished while mandatory
      /// attachments are disconnected. The pair therefore describes a state that is allowed for the
      /// moment but blocks completion.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6354 = LandaRio.Delf.Base.ValueString.New ( "Frånkopplingen kan göras tillfälligt om man t ex vill se en skatteberäkning som är opåverkad av bilagor. Däremot kan man inte färdigställa deklarationen med obligatoriska skatteverksbilagor frånkopplade." ); 
      /// <summary>
      /// This one-line message has no detail field after it. It says a tax reduction for household
      /// work appears on the income declaration but not on the tax calculation.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6355 = LandaRio.Delf.Base.ValueString.New ( "Du har redovisat skattereduktion för hushållsarbete på inkomstdeklarationen men inte på skatteberäkningen." ); 
      /// <summary>
      /// This message stands alone. It says a number of days at sea was given but the box for
      /// having had sea income during the year was not ticked.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6356 = LandaRio.Delf.Base.ValueString.New ( "Du har angivit antal dagar till sjöss, men inte kryssat för att sjöinkomst har uppburits under året." ); 
      /// <summary>
      /// The heading says the basis for the sickness insurance fee on the tax calculation differs
      /// from the basis for self-employment contributions. s6377 and s6378 repeat this pair for
      /// next year's calculation.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6357 = LandaRio.Delf.Base.ValueString.New ( "Underlaget för sjukförsäkringsavgift på skatteberäkningen skiljer sig från underlaget för egenavgifter!" ); 
      /// <summary>
      /// The detail says that, on the specification page, the sum of the sickness insurance bases
      /// with different waiting periods departs from the contribution basis. It points the user to
      /// a reset button or to manual adjustment.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6358 = LandaRio.Delf.Base.ValueString.New ( "På sidan för specifikation av egenavgifter på skatteberäkningen avviker summan av underlagen för sjukförsäkringsavgift med olika karenstid från underlaget för egenavgifter. Klicka på knappen som återställer alla värden eller justera underlagen manuellt." ); 
      /// <summary>
      /// The heading says foreign tax to be credited was entered but no foreign income was.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6359 = LandaRio.Delf.Base.ValueString.New ( "Du har fyllt i utländsk skatt för avräkning men inte någon utlänsk inkomst." ); 
      /// <summary>
      /// The detail says an income must be entered for the credit to come out right. If the income
      /// is unknown but the whole tax is to be credited, it suggests an estimate three to four
      /// times the foreign tax. For example, 1 000 kr of foreign tax gives an estimate of 3 000 to
      /// 4 000 kr.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6360 = LandaRio.Delf.Base.ValueString.New ( "För att avräkningen av utländsk skatt ska bli riktig måste du ange en inkomst. Känner du inte till den, men vet att avräkning ska göras för hela skatten, kan du fylla i ett uppskattat belopp som t ex är tre till fyra gånger högre än den utlänska skatten." ); 
      /// <summary>
      /// This message stands alone. It says there is income at item 10.5 of the income declaration,
      /// so the self-employment contributions in the tax calculation need adjusting. s6368 says the
      /// same for item 2.1 of the preliminary declaration.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6361 = LandaRio.Delf.Base.ValueString.New ( "Du har inkomst vid punkt 10.5 i inkomstdeklarationen. Justera egenavgifterna i skatteberäkningen." ); 
      /// <summary>
      /// The text says the user has income for which the client pays social fees. The basis for
      /// self-employment contributions or payroll tax must then be adjusted in two places: on the
      /// business form, and on the page opened by the Egenavgifter/särskild löneskatt button on
      /// page 2 of the tax calculation.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6362 = LandaRio.Delf.Base.ValueString.New ( "Du har angivit att du har inkomster för vilka uppdragsgivaren betalar sociala avgifter. Du måste då justera underlaget för egenavgifter/löneskatt på näringsblanketten och på sidan som du kommer till genom att klicka på knappen Egenavgifter/särskild löneskatt på skatteberäkningen sidan 2." ); 
      public static LandaRio.Delf.Base.Value s6363 = LandaRio.Delf.Base.ValueString.New ( "Du har inkomst vid punkt 2.1 på preliminärdeklarationen. Justera egenavgifterna i skatteberäkningen." ); 
      /// <summary>
      /// The heading says the user cannot use the whole ROT/RUT deduction.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6364 = LandaRio.Delf.Base.ValueString.New ( "Du kan inte utnyttja hela ROT/RUT-avdraget!" ); 
      /// <summary>
      /// The detail suggests that spouses or cohabitants sharing a household may move the deduction
      /// between them, provided the receiver also meets the conditions. The user marks the move
      /// under other information and adjusts the bases under Kompletterande uppgifter so that the
      /// calculation comes out right.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6365 = LandaRio.Delf.Base.ValueString.New ( "Det vara fördelaktigt att makar eller sambor med gemensamt hushåll omfördelar rotavdraget eller rutavdraget. Den person som övertar ett rot- eller rutavdrag måste också uppfylla villkoren för rot- eller rutavdrag. Kryssa för under övriga upplysningar att omfördelning ska göras och justera underlagen under Kompletterande uppgifter på skatteberäkningen för att den ska bli riktig." ); 
      /// <summary>
      /// The heading says positive interest allocation was made for a person who does not pay
      /// social fees.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6366 = LandaRio.Delf.Base.ValueString.New ( "Du har gjort positiv räntefördelning för en person som inte betalar sociala avgifter." ); 
      /// <summary>
      /// The detail says that for such persons, being taxed as business income can sometimes be
      /// better than a positive interest allocation. The allocation is taxed as capital income at
      /// the 30% rate stated in the text.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6367 = LandaRio.Delf.Base.ValueString.New ( "Tänk på att det för dessa personer i vissa fall kan vara mer fördelaktigt att beskattas i inkomstslaget näringsverksamhet än att göra positiv räntefördelning som beskattas i inkomstslaget kapital till 30%." ); 
      /// <summary>
      /// The heading says the BAS page lacks the number of days with each waiting period.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6368 = LandaRio.Delf.Base.ValueString.New ( "Du har inte uppgifter om hur många dagar du haft en viss karenstid på BAS-sidan." ); 
      /// <summary>
      /// The detail states that the days entered normally add up to the days in the fiscal year.
      /// For example, a 365-day year split as 200 days on one waiting period and 165 on another
      /// sums correctly. 200 plus 100 would fall 65 days short.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6369 = LandaRio.Delf.Base.ValueString.New ( "Normalt sett ska summan av antal dagar som angivits vara lika många som antalet dagar under räkenskapsåret." ); 
      /// <summary>
      /// The heading says the self-employment contribution reduction was not claimed at the maximum
      /// amount.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6370 = LandaRio.Delf.Base.ValueString.New ( "Du har inte yrkat nedsättning av egenavgifter med maximalt belopp." ); 
      /// <summary>
      /// The detail says a user entitled to the full reduction leaves code 143 empty. A partner in
      /// a trading or simple partnership without a right to the full reduction enters the amount
      /// there instead.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6371 = LandaRio.Delf.Base.ValueString.New ( "Har du rätt till nedsättning och vill få maximalt belopp behöver du inte ange något belopp vid kod 143. Är du däremot delägare i handelsbolag eller enkelt bolag och inte har rätt till full nedsättning anger du nedsättningsbeloppet vid kod 143." ); 
      /// <summary>
      /// This heading is the next-year counterpart of s6357 and differs from it only by the words
      /// för nästa år. Wording changes to one should be checked against the other.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6372 = LandaRio.Delf.Base.ValueString.New ( "Underlaget för sjukförsäkringsavgift på skatteberäkningen för nästa år skiljer sig från underlaget för egenavgifter!" ); 
      /// <summary>
      /// The detail is the next-year counterpart of s6358, with the same reset-or-adjust advice,
      /// and must be edited alongside s6358.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6373 = LandaRio.Delf.Base.ValueString.New ( "På sidan för specifikation av egenavgifter på skatteberäkningen för nästa år avviker summan av underlagen för sjukförsäkringsavgift med olika karenstid från underlaget för egenavgifter. Klicka på knappen som återställer alla värden eller justera underlagen manuellt." ); 
      /// <summary>
      /// This is a short code value following the next-year pair. It is the only S-prefixed code in
      /// c13, while the run at the top holds F codes.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6374 = LandaRio.Delf.Base.ValueString.New ( "S27" ); 
      /// <summary>
      /// The text says the fiscal year given on the BAS page is not supported by the tax
      /// calculation. s6376 and s6377 follow as two fragments.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6375 = LandaRio.Delf.Base.ValueString.New ( "Räkenskapsåret som du angivit på bassidan stöds inte av skatteberäkningen." ); 
      /// <summary>
      /// This fragment ends with a space, and s6377 begins with one, so text placed between them
      /// stays separated. For example, s6376, then a year, then s6377 reads "...senast under X för
      /// att du ska få en korrekt skatteberäkning och månadsdebitering". Without something in
      /// between there would be a double space.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6376 = LandaRio.Delf.Base.ValueString.New ( "Räkenskapsåret måste avslutas senast under " ); 
      /// <summary>
      /// This closing fragment has no full stop. Anything appended after it continues the same
      /// sentence.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6377 = LandaRio.Delf.Base.ValueString.New ( " för att du ska få en korrekt skatteberäkning och månadsdebitering" ); 
      /// <summary>
      /// This begins a group for form 2715 when foreign tax was deducted in the bookkeeping. The
      /// heading asks the user to check the income at item 8. s6379 explains that the deducted
      /// amount from item 2 was added to item 8. s6380 holds the bare form number.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6378 = LandaRio.Delf.Base.ValueString.New ( "Du har redovisat att avdrag gjorts i bokföringen för utländsk skatt. Kontollera inkomsten vid p 8 på hjälpblankett 2715." ); 
      /// <summary>
      /// The detail says the calculation must be done as if no deduction for foreign tax had been
      /// made. The amount from item 2 has therefore been added to item 8, unaffected by setting
      /// aside or taking back a periodiseringsfond. For example, income 100 000 and a deducted
      /// foreign tax of 5 000 give 105 000 at item 8.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6379 = LandaRio.Delf.Base.ValueString.New ( "Beräkningen ska göras som om avdrag inte har gjorts för utländsk skatt. Vi har därför lagt till det avdragna beloppet vid p 2 till inkomstern vid p 8. Beloppet ska inte påverkas av avsättning eller återföring av periodiseringsfond." ); 
      /// <summary>
      /// This holds only the form number 2715 as text, not as a ValueInt. Comparing it with a
      /// number needs a conversion. It is declared once, although s6381, s6383, s6384 and s6399
      /// name the same form in their text.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6380 = LandaRio.Delf.Base.ValueString.New ( "2715" ); 
      /// <summary>
      /// For form 2715, the heading says the tax at items 3 and 4 must be adjusted. The next field
      /// says those items are computed as if the foreign tax had not been deducted.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6381 = LandaRio.Delf.Base.ValueString.New ( "Du har redovisat att avdrag gjorts i bokföringen för utländsk skatt. Justera skatten vid p 3 och p 4 på hjälpblankett 2715." ); 
      public static LandaRio.Delf.Base.Value s6382 = LandaRio.Delf.Base.ValueString.New ( "Beräkningen av skatten vid p 3 och p 4 ska göras som om avdrag inte har gjorts för utländsk skatt." ); 
      /// <summary>
      /// For form 2715, the text says both column A and column B must be filled in when the foreign
      /// tax was deducted. It stands alone.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6383 = LandaRio.Delf.Base.ValueString.New ( "Du har redovisat att avdrag gjorts i bokföringen för utländsk skatt. Du ska därför fylla i både kolumn A och B på hjälpblankett 2715." ); 
      /// <summary>
      /// For form 2715, the text says a tick at item 30 is expected when the foreign tax was
      /// deducted.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6384 = LandaRio.Delf.Base.ValueString.New ( "Du har redovisat att avdrag gjorts i bokföringen för utländsk skatt. Du borde därför ha en bock vid p 30 på hjälpblankett 2715." ); 
      /// <summary>
      /// This begins the matching group for form 2707. The items map onto the 2715 group: item 17
      /// replaces item 8, items 3 to 9 replace 3 and 4, and item 40 replaces item 30. Text edits in
      /// one group usually need the same edit in the other.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6385 = LandaRio.Delf.Base.ValueString.New ( "Du har redovisat att avdrag gjorts i bokföringen för utländsk skatt. Kontollera inkomsten vid p 17 på hjälpblankett 2707." ); 
      /// <summary>
      /// The detail is the 2707 version of s6379: the deducted amount from item 2 has been added to
      /// the income at item 17.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6386 = LandaRio.Delf.Base.ValueString.New ( "Beräkningen ska göras som om avdrag inte har gjorts för utländsk skatt. Vi har därför lagt till det avdragna beloppet vid p 2 till inkomstern vid p 17. Beloppet ska inte påverkas av avsättning eller återföring av periodiseringsfond." ); 
      /// <summary>
      /// This holds only the form number 2707 as text, declared once for the 2707 group.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6387 = LandaRio.Delf.Base.ValueString.New ( "2707" ); 
      public static LandaRio.Delf.Base.Value s6388 = LandaRio.Delf.Base.ValueString.New ( "Du har redovisat att avdrag gjorts i bokföringen för utländsk skatt. Justera skatten vid p 3 - 9 på hjälpblankett 2707." ); 
      /// <summary>
      /// The detail limits the recalculation to column A of items 3 to 9, where s6382 for form 2715
      /// names no column.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6389 = LandaRio.Delf.Base.ValueString.New ( "Beräkningen av skatten vid p 3 - 9 i kolumn A ska göras som om avdrag inte har gjorts för utländsk skatt." ); 
      public static LandaRio.Delf.Base.Value s6390 = LandaRio.Delf.Base.ValueString.New ( "Du har redovisat att avdrag gjorts i bokföringen för utländsk skatt. Du ska därför fylla i både kolumn A och B på hjälpblankett 2707." ); 
      public static LandaRio.Delf.Base.Value s6391 = LandaRio.Delf.Base.ValueString.New ( "Du har redovisat att avdrag gjorts i bokföringen för utländsk skatt. Du borde därför ha en bock vid p 40 på hjälpblankett 2707." ); 
      /// <summary>
      /// The heading says the basis for the earned income tax reduction in the tax calculation does
      /// not match the declaration.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6392 = LandaRio.Delf.Base.ValueString.New ( "Underlaget för skattereduktion för arbetsinkomster i skatteberäkningen överensstämmer inte med vad som redovisats i deklarationen." ); 
      /// <summary>
      /// The detail gives two steps in order: first press the transfer button, and only if that
      /// fails, delete the tax calculation and create a new one.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6393 = LandaRio.Delf.Base.ValueString.New ( "Klicka på knappen överföring på skatteberäkningen. Om inte det hjälper så tar du bort den befintliga skatteberäkningen och skapa en ny." ); 
      /// <summary>
      /// This reminder stands alone. It asks the user to enter the A-tax deducted so far in box 6.6
      /// of preliminary declaration 4314.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6394 = LandaRio.Delf.Base.ValueString.New ( "Glöm inte att ange hittills avdragen A-skatt i ruta 6.6 på preliminärdeklaration 4314." ); 
      /// <summary>
      /// This message concerns next year's calculation: income to spread under the rules for
      /// accumulated income, but no taxable income for earlier years. s6415 is the current-year
      /// version, which ends without a full stop.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6395 = LandaRio.Delf.Base.ValueString.New ( "Du har angivit inkomst att fördela enligt reglerna om ackumulerad inkomst i nästa års skatteberäkning men inte redovisat beskattningsbar inkomst för tidigare år." ); 
      /// <summary>
      /// The heading says values on the tax calculation disagree with the declaration. The next
      /// field gives the likely cause and the same transfer-or-recreate advice as s6393.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6396 = LandaRio.Delf.Base.ValueString.New ( "Värden på skatteberäkningen överensstämmer inte med deklarationen." ); 
      /// <summary>
      /// The detail says the user has probably filled in a field that takes its value from the
      /// declaration, which explains the mismatch reported by s6396.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6397 = LandaRio.Delf.Base.ValueString.New ( "Du har förmodligen fyllt i ett fält på skatteberäkningen som hämtar sitt värde från deklarationen. Klicka på knappen för överföring eller ta bort befintlig skatteberäkning och skapa en ny." ); 
      /// <summary>
      /// This is a shorter, standalone mismatch message against the main form, with no full stop.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6398 = LandaRio.Delf.Base.ValueString.New ( "Värden överensstämmer inte med huvudblanketten" ); 
      /// <summary>
      /// The heading for form 2715 says foreign tax was deducted but no tax was reported in column
      /// B at item 5.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6399 = LandaRio.Delf.Base.ValueString.New ( "Du har redovisat att avdrag gjorts i bokföringen för utländsk skatt men inte redovisat någon skatt i kolumn B vid p 5 på hjälpblankett 2715." ); 
      /// <summary>
      /// The detail says Swedish tax must be reported in both columns. The blocking amount at item
      /// 10 must not exceed the sum of state income tax and yield tax at item 5. For example, 8 000
      /// plus 2 000 at item 5 caps item 10 at 10 000. The literal ends with a trailing space.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6400 = LandaRio.Delf.Base.ValueString.New ( "Om du gjort avdrag för den utländska skatten så ska du redovisa svenska skatt både i kolumn A och B. Spärrbeloppet vid p 10 får inte vara större än summan av statlig inkomstskatt och avkastningsskatt vid p 5. " ); 
      /// <summary>
      /// The heading says one of the bases on the self-employment contribution specification
      /// appears to have been changed.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6401 = LandaRio.Delf.Base.ValueString.New ( "Det verkar som att du ändrat något av underlagen på specifikationen av egenavgifter i skatteberäkningen." ); 
      /// <summary>
      /// The detail gives the path in order: open the specification with the right-hand button next
      /// to the contributions, then press the button at the bottom to reset the bases.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6402 = LandaRio.Delf.Base.ValueString.New ( "Gå in på specifikationen genom att klicka på den högra knappen vid egenavgifterna. Därefter klickar du på knappen längst ner på specifikationen för att återställa underlagen." ); 
      /// <summary>
      /// The heading says the tax reduction for property tax is not granted to estates of deceased
      /// persons.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6403 = LandaRio.Delf.Base.ValueString.New ( "Skattereduktion för fastighetsskatt medges inte för dödsbon!" ); 
      /// <summary>
      /// The detail tells the user to remove the tick for the reduction in section 5 of income
      /// declaration 1.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6404 = LandaRio.Delf.Base.ValueString.New ( "Ta bort krysset för rätt till skattereduktion vid avsnitt 5 på Inkomstdeklaration 1." ); 
      /// <summary>
      /// This line is specific to the renewable electricity reduction. s6406 is a general version
      /// saying not all tax reduction can be used. Both share the follow-up in s6407.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6405 = LandaRio.Delf.Base.ValueString.New ( "Hela skattereduktion för förnybar el kan inte utnyttjas." ); 
      public static LandaRio.Delf.Base.Value s6406 = LandaRio.Delf.Base.ValueString.New ( "All skattereduktion kan inte utnyttjas." ); 
      /// <summary>
      /// The follow-up points to the spade button at the top right of the tax calculation, which
      /// lists the reductions that cannot be used.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6407 = LandaRio.Delf.Base.ValueString.New ( "Klicka på spadknappen överst till höger i skatteberäkningen för att se vilka skattereduktioner som inte kan utnyttjas." ); 
      /// <summary>
      /// The heading says the user ticked that ROT/RUT is to be redistributed and reminds them to
      /// adjust the bases under Kompletterande uppgifter. It relates to s6364 and s6365, which
      /// suggest such a move.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6408 = LandaRio.Delf.Base.ValueString.New ( "Du har kryssat för att omfördelning ska göras av ROT/RUT. Tänk på att justera underlagen under Kompletterande uppgifter i skatteberäkningen." ); 
      /// <summary>
      /// The detail says the pre-printed figures at item 4 stay unchanged. The amount and receiver
      /// go under other information, and each person's reduction bases are adjusted so that the
      /// calculation matches the final tax statement.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6409 = LandaRio.Delf.Base.ValueString.New ( "Du ändrar inte de förtryckta uppgifterna vid p 4 i inkomstdeklarationen. I stället anger du vilket belopp som ska omfördelas och till vem under övriga upplysningar. För att skatteberäkningen ska stämma med slutskattebeskedet behöver du justera underlagen för skattereduktion under Kompletterande uppgifter i skatteberäkningen för respektive person." ); 
      /// <summary>
      /// This message stands alone. It says a basis for property fee or property tax was reported
      /// on income declaration 1 last year, but the matching row is empty this year.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6410 = LandaRio.Delf.Base.ValueString.New ( "Du redovisade underlag för fastighetsavgift eller fastighetsskatt på inkomstdeklaration 1 förra året. Underlag på motsvarande rad saknas i år." ); 
      /// <summary>
      /// The heading says the self-employment contribution basis does not match the N forms.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6411 = LandaRio.Delf.Base.ValueString.New ( "Underlaget för egenavgifter stämmer inte med vad som redovisats på N-blanketter." ); 
      /// <summary>
      /// The detail points to the Egenavgifter/löneskatt button on page 2. With a broken fiscal
      /// year, the basis must be split in proportion between the years. For example, a year running
      /// six months into each calendar year puts half the basis in each year.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6412 = LandaRio.Delf.Base.ValueString.New ( "Kontrollera underlaget genom att klicka på knappen Egenavgifter/löneskatt på sidan 2 på skatteberäkningen. Har du brutet räkenskapsår ska underlaget proportioneras mellan åren." ); 
      /// <summary>
      /// The heading says the user is not entitled to tax under the accumulated income rules. The
      /// next field gives the condition.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6413 = LandaRio.Delf.Base.ValueString.New ( "Du har inte rätt att beräkna skatten enligt reglerna för ackumulerad inkomst." ); 
      /// <summary>
      /// The rule stated in the text is that taxable income, including the income to spread, must
      /// exceed the bracket limit by at least 50 000 kr. With a limit of L, an income of L + 49 999
      /// fails and L + 50 000 passes. The limit itself is not in the text.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6414 = LandaRio.Delf.Base.ValueString.New ( "För att kunna använda reglerna om ackumulerad inkomst måste den beskattningsbara inkomsten, inklusive inkomsten att fördela, överstiga skiktgränsen med minst 50 000 kr." ); 
      /// <summary>
      /// This is the current-year counterpart of s6395, for this year's tax calculation rather than
      /// next year's. The literal has no closing full stop.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6415 = LandaRio.Delf.Base.ValueString.New ( "Du har angivit inkomst att fördela enligt reglerna om ackumulerad inkomst i skatteberäkningen men inte redovisat beskattningsbar inkomst för tidigare år" ); 
      /// <summary>
      /// This message and s6417 both cover a broken fiscal year. This one covers business activity
      /// in general and says adjustment may be needed. s6417 is limited to active business income
      /// and asks for the income to be split between income years.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6416 = LandaRio.Delf.Base.ValueString.New ( "Du har redovisat näringsverksamhet med brutet räkenskapsår. Du måste eventuellt justera underlagen i skatteberäkningen under knappen Egenavgifter/Särskild löneskatt på sidan 2." ); 
      public static LandaRio.Delf.Base.Value s6417 = LandaRio.Delf.Base.ValueString.New ( "Du har redovisat inkomst av aktiv näringsverksamhet med brutet räkenskapsår. Du bör därför gå in på fördjupningssidan för egenavgifter på skatteberäkningen och fördela inkomsterna mellan respektive inkomstår." ); 
      /// <summary>
      /// The heading says the deficit in capital cannot be fully used for a tax reduction.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6418 = LandaRio.Delf.Base.ValueString.New ( "Du kan inte utnyttja hela underskottet i kapital för skattereduktion." ); 
      /// <summary>
      /// The detail says the reduction applies only against municipal income tax, state income tax
      /// and property tax, and that any part not used is lost rather than carried forward. The
      /// literal has no closing full stop.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6419 = LandaRio.Delf.Base.ValueString.New ( "Skattereduktion kan endast medges mot kommunal inkomstskatt, statlig inkomstskatt samt fastighetsskatt. Den skattereduktion som inte kan utnyttjas kan inte sparas till kommande år utan faller bort" );
      /// <summary>
      /// This starts a second set of single-element string arrays. f6421 to f6425 repeat, in order,
      /// the codes of s6000 to s6004, but as plain strings rather than Value objects. The same code
      /// therefore exists in two forms that must be kept identical by hand. f6420's "F321" is not
      /// among the s codes.
      /// </summary>
      public static string [] f6420 = new string[] { "F321" };
      /// <summary>
      /// This reminder about reporting the sale of now market-listed FÅAB shares on page 1 of K4
      /// carries no %instance token. The same text fits every copy of the form.
      /// </summary>
      public static string [] f6421 = new string[] { "F326" };
      /// <summary>
      /// From here, most K-form texts end with the literal token %instance, which nothing in c13
      /// replaces. The text says K5 shows a capital gain or loss without a purchase price. It is
      /// followed by a short instruction in s6428 and the bare form name in s6429.
      /// </summary>
      public static string [] f6422 = new string[] { "F354" };
      public static string [] f6423 = new string[] { "F355" };
      /// <summary>
      /// The bare form name K5 is declared only here. Later K5 messages, such as s6444, s6480 and
      /// s6484, have no K5 field of their own.
      /// </summary>
      public static string [] f6424 = new string[] { "F493" };
      /// <summary>
      /// The text says a deficit that reduced the capital gain is reported on K7. The next field
      /// says no amount was taken up at item R46 on NE or at item 31b on N3A. s6433 repeats the
      /// heading for K8 and reuses that detail.
      /// </summary>
      public static string [] f6425 = new string[] { "F506" };
      public static LandaRio.Delf.Base.Value s6426 = LandaRio.Delf.Base.ValueString.New ( "Du har väl inte glömt att redovisa försäljningen av numera marknadsnoterade FÅAB-aktier på K4 sidan 1." ); 
      public static LandaRio.Delf.Base.Value s6427 = LandaRio.Delf.Base.ValueString.New ( "På blankett K5 finns en kapitalvinst/förlust men inköpspris saknas, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6428 = LandaRio.Delf.Base.ValueString.New ( "Fyll i inköpspris." ); 
      public static LandaRio.Delf.Base.Value s6429 = LandaRio.Delf.Base.ValueString.New ( "K5" ); 
      /// <summary>
      /// The text says K6 shows a capital gain or loss without a purchase price. The instruction to
      /// fill in the price, s6428, is shared with K5 rather than repeated.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6430 = LandaRio.Delf.Base.ValueString.New ( "Underskott som minskat kapitalvinsten är redovisat på blankett K7, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6431 = LandaRio.Delf.Base.ValueString.New ( "Något belopp har inte tagits upp vid p R46 på NE eller vid p 31b på N3A." ); 
      /// <summary>
      /// The text says the organisation number is missing on K10A. The next field states that the
      /// number is a condition for creating an SRU file, and s6439 holds the form name.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6432 = LandaRio.Delf.Base.ValueString.New ( "K7" ); 
      public static LandaRio.Delf.Base.Value s6433 = LandaRio.Delf.Base.ValueString.New ( "Underskott som minskat kapitalvinsten är redovisat på blankett K8, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6434 = LandaRio.Delf.Base.ValueString.New ( "K8" ); 
      /// <summary>
      /// The text says the organisation number on K10A is wrong. Its detail, s6441, requires a
      /// correct number. The name K10A is not repeated after it, unlike the missing-number case
      /// above.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6435 = LandaRio.Delf.Base.ValueString.New ( "På blankett K6 finns en kapitalvinst/förlust men inköpspris saknas, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6436 = LandaRio.Delf.Base.ValueString.New ( "K6" ); 
      /// <summary>
      /// For K2, the text says the property designation or the housing cooperative's name is
      /// missing. s6443 holds the bare name K2, which later K2 messages share.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6437 = LandaRio.Delf.Base.ValueString.New ( "Organisationsnummer saknas på blankett K10A, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6438 = LandaRio.Delf.Base.ValueString.New ( "En förutsättning för att vi ska kunna skapa en SRU-fil är att du angivit ett organisationsnummer på blanketten." ); 
      /// <summary>
      /// These five messages carry no detail or form-name field of their own. K5 and K7 lack a
      /// property designation, K7 lacks a purchase price, and K6 and K8 lack the cooperative's
      /// name.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6439 = LandaRio.Delf.Base.ValueString.New ( "K10A" ); 
      public static LandaRio.Delf.Base.Value s6440 = LandaRio.Delf.Base.ValueString.New ( "Felaktigt organisationsnummer på blankett K10A, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6441 = LandaRio.Delf.Base.ValueString.New ( "En förutsättning för att vi ska kunna skapa en SRU-fil är att organisationsnumret är korrekt." ); 
      public static LandaRio.Delf.Base.Value s6442 = LandaRio.Delf.Base.ValueString.New ( "Fastighetsbeteckning eller bostadsrättsföreningens namn saknas på blankett K2, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6443 = LandaRio.Delf.Base.ValueString.New ( "K2" ); 
      /// <summary>
      /// The text says saved dividend data on K10 disagrees with what the form reported last year.
      /// s6450 holds the name K10, which the other K10 messages here share.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6444 = LandaRio.Delf.Base.ValueString.New ( "Fastighetsbeteckning saknas på blankett K5, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6445 = LandaRio.Delf.Base.ValueString.New ( "På blankett K7 finns en kapitalvinst/förlust men inköpspris saknas, multipel %instance" ); 
      /// <summary>
      /// This heading says the simplification rule may be used on only one K10, meaning one
      /// company. The detail is split over three fields.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6446 = LandaRio.Delf.Base.ValueString.New ( "Bostadsrättsföreningens namn saknas på blankett K6, multipel %instance" ); 
      /// <summary>
      /// This opening fragment ends with "används " and a space. s6453 and s6454 complete it, in
      /// that order. s6473 reuses the same opening, with s6474 in place of s6453, so changing this
      /// text changes both messages.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6447 = LandaRio.Delf.Base.ValueString.New ( "Fastighetsbeteckning saknas på blankett K7, multipel %instance" ); 
      /// <summary>
      /// This middle fragment says the rule is used on several companies and asks the user to
      /// deselect it where it may not or must not apply. It ends with a space so that s6454 follows
      /// cleanly.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6448 = LandaRio.Delf.Base.ValueString.New ( "Bostadsrättsföreningens namn saknas på blankett K8, multipel %instance" ); 
      /// <summary>
      /// The closing fragment is shared by both simplification-rule messages. For example, s6452 +
      /// s6453 + s6454 reads "...I ditt fall används förenklingsregeln på blankett K10 sidan 1 av
      /// flera bolag. Välj bort ... som inte får/skall använda förenklingsregeln."
      /// </summary>
      public static LandaRio.Delf.Base.Value s6449 = LandaRio.Delf.Base.ValueString.New ( "Uppgifter om sparad utdelning överensstämmer inte med vad som redovisats förra året på blankett K10, multipel %instance" ); 
      /// <summary>
      /// The heading says that, for a sale, the offset limit amount differs on K10. s6456 to s6458
      /// form one sentence when joined in order, each ending with a space except the last.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6450 = LandaRio.Delf.Base.ValueString.New ( "K10" ); 
      /// <summary>
      /// In this first fragment, the saved dividend room used on page 3 differs from the one offset
      /// on page 1 or 2.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6451 = LandaRio.Delf.Base.ValueString.New ( "Förenklingsregeln får enbart användas på en K10-blankett(ett bolag), multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6452 = LandaRio.Delf.Base.ValueString.New ( "Från och med inkomstår 2012 och framåt får du enbart använda dig av förenklingsregeln på ett bolag per år. I ditt fall används " ); 
      /// <summary>
      /// The last fragment ends the sentence with a full stop. The joined text warns that next
      /// year's saved dividend room may be wrong.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6453 = LandaRio.Delf.Base.ValueString.New ( "förenklingsregeln på blankett K10 sidan 1 av flera bolag. Välj bort förenklingsregeln på de bolag (K10-blanketter) som inte får/skall " ); 
      /// <summary>
      /// This standalone tip, with no %instance token, says a deferral from a share exchange could
      /// be taxed against this year's capital loss.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6454 = LandaRio.Delf.Base.ValueString.New ( "använda förenklingsregeln." ); 
      /// <summary>
      /// For K15A, the text says that when the adjusted acquisition cost is negative, the payment
      /// is to be increased by that amount. s6462 says the same for K15B. Each is followed by its
      /// own bare form name.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6455 = LandaRio.Delf.Base.ValueString.New ( "Du har en avyttring och avräknat gränsbelopp skiljer sig. Det gäller K10, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6456 = LandaRio.Delf.Base.ValueString.New ( "Sparat utdelningsutrymme som utnyttjats i och med avyttringen på sidan 3 skiljer sig från den " ); 
      public static LandaRio.Delf.Base.Value s6457 = LandaRio.Delf.Base.ValueString.New ( "som avräknats på sidan 1 eller 2 vilket innebär att du riskerar att ha ett felaktigt sparat " ); 
      public static LandaRio.Delf.Base.Value s6458 = LandaRio.Delf.Base.ValueString.New ( "utdelningsutrymme till nästa år." ); 
      /// <summary>
      /// The text asks the user to note under other information that a gift was reported on K10.
      /// The detail says the tip can be ignored, or hidden, once that note exists.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6459 = LandaRio.Delf.Base.ValueString.New ( "Du har ett uppskov från ett aktiebyte. Detta skulle du kunna skatta fram mot årets kapitalförlust." ); 
      public static LandaRio.Delf.Base.Value s6460 = LandaRio.Delf.Base.ValueString.New ( "Om den justerade anskaffningsutgiftern är negativ ska ersättningen ökas med beloppet blankett K15A, multipel %instance" ); 
      /// <summary>
      /// The text says that on K2 the whole preliminary deferral was reversed in section F while a
      /// final deferral was also calculated in section G.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6461 = LandaRio.Delf.Base.ValueString.New ( "K15A" ); 
      /// <summary>
      /// The rule in the detail is that sections F and G exclude each other: the user either
      /// reverses the whole preliminary deferral or applies for a final one.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6462 = LandaRio.Delf.Base.ValueString.New ( "Om den justerade anskaffningsutgiftern är negativ ska ersättningen ökas med beloppet blankett K15B, multipel %instance" ); 
      /// <summary>
      /// The text says the personal or organisation number is missing on K12. s6470 holds the name
      /// K12, shared with the wrong-number case that follows.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6463 = LandaRio.Delf.Base.ValueString.New ( "K15B" ); 
      public static LandaRio.Delf.Base.Value s6464 = LandaRio.Delf.Base.ValueString.New ( "Ange på övriga upplysningar att gåva redovisats på blankett K10. Det gäller K10, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6465 = LandaRio.Delf.Base.ValueString.New ( "Om du har lämnat övriga upplysningar om gåvan kan du bortse från detta tips och eventuellt dölja tipset." ); 
      public static LandaRio.Delf.Base.Value s6466 = LandaRio.Delf.Base.ValueString.New ( "Du har återfört hela det preliminära uppskovsbeloppet vid avsnitt F samtidigt som du beräknat slutligt uppskovsbelopp vid avsnitt G på blankett K2, multipel %instance" ); 
      /// <summary>
      /// The detail on a wrong K12 number sets an exception: a foreign company may still be
      /// exported via SRU without a valid Swedish organisation number.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6467 = LandaRio.Delf.Base.ValueString.New ( "Du måste bestämma om du ska återföra hela det preliminära uppskovsbeloppet eller om du ska söka slutligt uppskovsbelopp. Du kan inte ha värden på både avsnitt F och G." ); 
      /// <summary>
      /// The heading is the reverse case of s6451: the simplification rule could be used on one K10
      /// but is used on none. The joined text is s6452 + s6474 + s6454.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6468 = LandaRio.Delf.Base.ValueString.New ( "Person-/organisationsnummer saknas på blankett K12, multipel %instance" ); 
      /// <summary>
      /// This middle fragment says the rule is not used on any K10 page 1 and asks the user to
      /// choose it for the company that may use it. It ends with a space so that s6454 follows.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6469 = LandaRio.Delf.Base.ValueString.New ( "En förutsättning för att vi ska kunna skapa SRU-fil är att person- eller org.nr är rätt angivit." ); 
      /// <summary>
      /// For K10, the text says a personal number was given for a related person meeting the salary
      /// requirement, but no amount was entered for the highest pay within the related group above
      /// item 6.11.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6470 = LandaRio.Delf.Base.ValueString.New ( "K12" ); 
      /// <summary>
      /// The detail says that amount is needed to work out any limit on the salary basis.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6471 = LandaRio.Delf.Base.ValueString.New ( "Felaktigt person-/organisationsnummer på blankett K12, multipel %instance" ); 
      /// <summary>
      /// This K10 message about item B1 has an acquisition value but no year. It has no %instance
      /// token, so its text is the same for every copy.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6472 = LandaRio.Delf.Base.ValueString.New ( "En förutsättning för att vi ska kunna skapa SRU-fil är att person- eller org.nummer är rätt. Om det är ett utländskt bolag så kan blanketten exporteras via SRU trots att det inte är ett korrekt svenskt organisationsnummer." ); 
      /// <summary>
      /// For K2, the text says the designation of the sold home must be filled in. The next field
      /// states that this entry is required before the form can be exported.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6473 = LandaRio.Delf.Base.ValueString.New ( "Förenklingsregeln kan användas på en K10-blankett(ett bolag), multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6474 = LandaRio.Delf.Base.ValueString.New ( "förenklingsregeln inte på någon blankett K10 sidan 1. Välj förenklingsregeln på det bolag (K10-blankett) som du får/kan " ); 
      /// <summary>
      /// These two texts differ only in the form name, K5 or K6, and both ask for the cooperative's
      /// name or the property designation of the new home.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6475 = LandaRio.Delf.Base.ValueString.New ( "Du har angivit personnummer för närstående som uppfyller lönekravet men inte fyllt i ett belopp för det högsta ersättningen inom närståendekretsen ovanför p 6.11 på blankett K10, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6476 = LandaRio.Delf.Base.ValueString.New ( "Du behöver ange den högsta kontanta ersättningen inom närståendekretsen för att vi ska kunna beräkna eventuell begränsning av löneunderlaget." ); 
      /// <summary>
      /// The texts for K7 and K8 both apply only when a deferral was reversed. K7 asks for the
      /// property designation, and K8 for the cooperative's name.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6477 = LandaRio.Delf.Base.ValueString.New ( "Anskaffningsvärde men inte årtal är ifyllt vid punkt B1 på K10" ); 
      public static LandaRio.Delf.Base.Value s6478 = LandaRio.Delf.Base.ValueString.New ( "Du måste fylla i fastighetsbeteckning för den bostad du sålt på blankett K2, multipel %instance" ); 
      /// <summary>
      /// These two texts, for K5 and K6, ask for the cooperative's organisation number on page 2
      /// and differ only in the form name.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6479 = LandaRio.Delf.Base.ValueString.New ( "Det är en förutsättning för att du ska kunna exportera blanketten till Synevex att denna uppgift är ifylld." ); 
      public static LandaRio.Delf.Base.Value s6480 = LandaRio.Delf.Base.ValueString.New ( "Du måste fylla i bostadsrättsföreningens namn alternativt fastighetens beteckning för den nya bostaden på blankett K5, multipel %instance" ); 
      /// <summary>
      /// For K10, the text says a person meeting the salary requirement was given but no
      /// salary-based basis was calculated.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6481 = LandaRio.Delf.Base.ValueString.New ( "Du måste fylla i bostadsrättsföreningens namn alternativt fastighetens beteckning för den nya bostaden på blankett K6, multipel %instance" ); 
      /// <summary>
      /// These three K2 texts cover page 2 of the form: the new flat's designation, the preliminary
      /// deferral, and the property designation or cooperative's organisation number.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6482 = LandaRio.Delf.Base.ValueString.New ( "Om du har återfört uppskov så måste du ange fastighetsbeteckning på blankett K7, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6483 = LandaRio.Delf.Base.ValueString.New ( "Om du har återfört uppskov så måste du ange bostadsrättsföreningens namn på blankett K8, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6484 = LandaRio.Delf.Base.ValueString.New ( "Du måste fylla i bostadsrättsföreningens organissationsnummer på sidan 2 på blankett K5, multipel %instance" ); 
      /// <summary>
      /// For K10, the text asks for the number of shares owned and the total in the company on page
      /// 1. The next field says these counts are needed to compute the limit amount under the
      /// simplification rule.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6485 = LandaRio.Delf.Base.ValueString.New ( "Du måste fylla i bostadsrättsföreningens organissationsnummer på sidan 2 på blankett K6, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6486 = LandaRio.Delf.Base.ValueString.New ( "Du har angivit person som uppfyller lönekravet men inte beräknat lönebaserat underlag på blankett 10, multipel %instance" ); 
      /// <summary>
      /// The text says K10 is attached as a supporting form on both sides of K13. The next field
      /// says to attach it only on the side that covers the sale, and s6494 holds the name K13.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6487 = LandaRio.Delf.Base.ValueString.New ( "Du måste fylla i den nya lägenhetens beteckning på blankett K2, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6488 = LandaRio.Delf.Base.ValueString.New ( "Du måste ange preliminärt uppskov på sidan 2 på blankett K2, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6489 = LandaRio.Delf.Base.ValueString.New ( "Du måste ange fastighetens beteckning alternativt bostadsrättsföreningens organisationsnummer på sidan 2 på blankett K2, multipel %instance" ); 
      /// <summary>
      /// For K4, the text reminds the user to reverse the part of an earlier deferral that matches
      /// this year's sale. For example, selling 40 of 100 deferred shares calls for reversing 40
      /// percent. The token %instance is followed by a full stop here.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6490 = LandaRio.Delf.Base.ValueString.New ( "Du bör fylla i antal ädga aktier och totalt antal aktier i bolaget på sidan 1 på blankett K10, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6491 = LandaRio.Delf.Base.ValueString.New ( "Uppgiften om antal aktier är en förutsättning för att kunna beräkna gränsbelopp enligt förenklingsregeln." ); 
      /// <summary>
      /// The heading says the standard rule gives the best cost basis on K4. The next field lists
      /// where it may not be used: subscription rights and interim shares count as acquired for
      /// zero, and cash payments in share exchanges are excluded.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6492 = LandaRio.Delf.Base.ValueString.New ( "Du har bilagekopplat blankett K10 på båda sidor av blankett K13, multipel %instance" ); 
      public static LandaRio.Delf.Base.Value s6493 = LandaRio.Delf.Base.ValueString.New ( "Du ska bara bilagekoppla blankett K10 på den sida som gäller din avyttring." ); 
      public static LandaRio.Delf.Base.Value s6494 = LandaRio.Delf.Base.ValueString.New ( "K13" ); 
      public static LandaRio.Delf.Base.Value s6495 = LandaRio.Delf.Base.ValueString.New ( "Du har ett uppskov från tidigare år. Tänk på att återföra så stor del av uppskovet som motsvaras av årets försäljning blankett K4, multipel %instance." ); 
      public static LandaRio.Delf.Base.Value s6496 = LandaRio.Delf.Base.ValueString.New ( "K4" ); 
      public static LandaRio.Delf.Base.Value s6497 = LandaRio.Delf.Base.ValueString.New ( "Schablonregeln är förmånligast vid beräkning av omkostnadsbelopp på blankett K4, multipel %instance." ); 
      public static LandaRio.Delf.Base.Value s6498 = LandaRio.Delf.Base.ValueString.New ( "Teckningsrätter och delbevis som grundas på aktieinnehavet anses dock anskaffade för noll kronor. Schablonregeln får heller inte användas när det gäller kontantvederlag vid t ex aktiebyten." ); 
      /// <summary>
      /// The last check names the form as PELRINEX only inside the text. No bare code field follows it.
      /// </summary>
      public static LandaRio.Delf.Base.Value s6499 = LandaRio.Delf.Base.ValueString.New ( "Räntan överstiger skulden på PELRINEX, multipel %instance" );
    }; 
}
