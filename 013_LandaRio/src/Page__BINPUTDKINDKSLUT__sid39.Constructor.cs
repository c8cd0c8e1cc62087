/*
 * Builds the child tree of one form page. The constructor hands its four arguments to the Page
 * base, then fills a 116-slot subNode array with one child per slot, and every child gets the same
 * formRoot and this page as its parent. The first seven slots hold Attr nodes for page-level
 * values such as FirstAttrNo, PageIsVisible, CurrField, nr and FieldNotes, each with its own type
 * object. The remaining 109 slots hold input fields: one string field followed by 108 currency
 * fields. Each child also receives an integer that rises by one across the Attrs and by two across
 * the fields, so the numbers keep the same order as the slots.
 */
using LandaRio.Delf.Base;

   public partial class Page__BINPUTDKINDKSLUT__sid39 : Page
   {
      /// <summary>
      /// C# runs the base constructor with formRoot, parent, names and nodeNo before any line of
      /// this body, so whatever Page sets up from them is already in place when the children are
      /// created. The body passes formRoot unchanged to every child and passes this as each child's
      /// parent, which places the page between its own parent and the 116 nodes it builds. Nothing
      /// in the body reads names or nodeNo again.
      /// </summary>
      public Page__BINPUTDKINDKSLUT__sid39(Form formRoot,
         Section parent,
         string[] names,
         int nodeNo) : base(formRoot, parent, names, nodeNo)
      {
         // The length 116 must equal the highest slot index plus one, because the assignments run
         // from subNode[0] to subNode[115] with no gaps. Adding a child without growing the array
         // throws IndexOutOfRangeException at the new assignment, and growing it without filling
         // the new slot leaves a null entry. Only slots 0, 1 and 5 pass a fifth integer to Attr:
         // 1, 2 and 39, and the last of these equals the 39 in the class name.
         subNode = new Section[116];

         // "FirstAttrNo"
         subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6932, Type.typeInt, 1);

         // "LastAttrNo"
         subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6933, Type.typeInt, 2);

         // "PageIsVisible"
         subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6934, Type.typeBool);

         // "PageIsFocused"
         subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6935, Type.typeBool);

         // "CurrField"
         subNode[4] = new Attr(formRoot, this, "CurrField", 6936, Type.typeInt);

         // "nr"
         subNode[5] = new Attr(formRoot, this, "nr", 6937, TypeUserDef.tPAGENO(), 39);

         // "FieldNotes"
         subNode[6] = new Attr(formRoot, this, "FieldNotes", 6938, Cache.c1.t126);

         // Slot 7 holds the only string field and is the first child built from a names array
         // instead of a single name. Like every field after it, that array holds a code, a name
         // and an empty third entry. Its number 6939 follows directly after the last Attr (6938).
         // From here on, each field's number is 6939 + 2 × (slot − 7), so slot 8 gets 6941 and
         // slot 115 gets 7155. Its code F57000 stands outside the F7078 run that the currency
         // fields use.
         subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_39", "" }, 6939);
         // From slot 8 through slot 109 the codes are consecutive, equal to F followed by 7070
         // plus the slot index: slot 8 gives F7078 and slot 109 gives F7179. The names come in
         // groups of three (a base name, then the same name with _1, then with _2), so slots 8, 9
         // and 10 hold Felt202, Felt202_1 and Felt202_2. Inserting a field inside this run moves
         // every later child up one slot, and the slot-to-code and slot-to-number patterns then no
         // longer hold for them unless their codes and numbers are rewritten as well.
         subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F7078", "Felt202", "" }, 6941);
         subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F7079", "Felt202_1", "" }, 6943);
         subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F7080", "Felt202_2", "" }, 6945);
         // Slot 11 starts the second group of three. Its code is 7070 + 11 = F7081 and its number
         // is 6939 + 2 × 4 = 6947. In every group from slot 8 through slot 109, the base name
         // takes the lowest code and number of the three.
         subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F7081", "Felt202_Ferie", "" }, 6947);
         subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F7082", "Felt202_Ferie_1", "" }, 6949);
         subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F7083", "Felt202_Ferie_2", "" }, 6951);
         subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F7084", "Felt210", "" }, 6953);
         subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F7085", "Felt210_1", "" }, 6955);
         subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F7086", "Felt210_2", "" }, 6957);
         // Worked check for slot 17: the code is 7070 + 17 = 7087 and the number is 6939 + 2 × 10
         // = 6959. Felt243 is the first of its group because 17 − 8 = 9 is a multiple of three.
         subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F7087", "Felt243", "" }, 6959);
         subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F7088", "Felt243_1", "" }, 6961);
         subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F7089", "Felt243_2", "" }, 6963);
         subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F7090", "Felt207", "" }, 6965);
         subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F7091", "Felt207_1", "" }, 6967);
         subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F7092", "Felt207_2", "" }, 6969);
         // Slot 23 opens the Felt204 group. The base numbers of the groups do not rise in order
         // (202, 210, 243, 207, 204 and so on), so the slot order, not the name, decides where a
         // field sits in subNode.
         subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F7093", "Felt204", "" }, 6971);
         subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F7094", "Felt204_1", "" }, 6973);
         subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F7095", "Felt204_2", "" }, 6975);
         subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F7096", "Felt229", "" }, 6977);
         subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F7097", "Felt229_1", "" }, 6979);
         subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F7098", "Felt229_2", "" }, 6981);
         // Slot 29 gets code F7099 and number 6983. Because neighbouring field numbers differ by
         // two, the fields in this constructor use every odd value from 6939 to 7155 once and no
         // even value in that range.
         subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F7099", "Felt256", "" }, 6983);
         subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F7100", "Felt256_1", "" }, 6985);
         subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F7101", "Felt256_2", "" }, 6987);
         subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F7102", "Felt212", "" }, 6989);
         subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F7103", "Felt212_1", "" }, 6991);
         subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F7104", "Felt212_2", "" }, 6993);
         // Slot 35 works out as 7070 + 35 = 7105 for the code and 6939 + 2 × 28 = 6995 for the
         // number, matching the arguments on this line.
         subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F7105", "Felt250", "" }, 6995);
         subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F7106", "Felt250_1", "" }, 6997);
         subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F7107", "Felt250_2", "" }, 6999);
         subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F7108", "Felt347", "" }, 7001);
         subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F7109", "Felt347_1", "" }, 7003);
         subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F7110", "Felt347_2", "" }, 7005);
         // Felt416 at slot 41 is 34 slots after slot 7, so its number is 6939 + 68 = 7007 and its
         // code is F7111.
         subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F7111", "Felt416", "" }, 7007);
         subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F7112", "Felt416_1", "" }, 7009);
         subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F7113", "Felt416_2", "" }, 7011);
         subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F7114", "Felt477", "" }, 7013);
         subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F7115", "Felt477_1", "" }, 7015);
         subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F7116", "Felt477_2", "" }, 7017);
         // Slot 47 holds Felt436 with code F7117 and number 7019. The three members of a group
         // always take three adjacent slots, three consecutive codes, and numbers two apart, here
         // 7019, 7021 and 7023.
         subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F7117", "Felt436", "" }, 7019);
         subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F7118", "Felt436_1", "" }, 7021);
         subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F7119", "Felt436_2", "" }, 7023);
         subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F7120", "Felt444", "" }, 7025);
         subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F7121", "Felt444_1", "" }, 7027);
         subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F7122", "Felt444_2", "" }, 7029);
         // Slot 53 gives F7123 and 7031. The class built for each slot (the string field for slot
         // 7, the currency field from slot 8 on) is fixed in this constructor and is not chosen
         // from any argument.
         subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F7123", "Felt426", "" }, 7031);
         subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F7124", "Felt426_1", "" }, 7033);
         subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F7125", "Felt426_2", "" }, 7035);
         subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F7126", "Felt425", "" }, 7037);
         subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F7127", "Felt425_1", "" }, 7039);
         subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F7128", "Felt425_2", "" }, 7041);
         // Felt330 at slot 59 works out as 7070 + 59 = 7129 and 6939 + 2 × 52 = 7043. Its base
         // number in the 300s sits between groups in the 200s, so name order and slot order differ
         // here too.
         subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F7129", "Felt330", "" }, 7043);
         subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F7130", "Felt330_1", "" }, 7045);
         subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F7131", "Felt330_2", "" }, 7047);
         subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F7132", "Felt233", "" }, 7049);
         subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F7133", "Felt233_1", "" }, 7051);
         subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F7134", "Felt233_2", "" }, 7053);
         // Slot 65 gives F7135 and 6939 + 2 × 58 = 7055 for Felt327, the first of its group since
         // 65 − 8 = 57 is a multiple of three.
         subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F7135", "Felt327", "" }, 7055);
         subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F7136", "Felt327_1", "" }, 7057);
         subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F7137", "Felt327_2", "" }, 7059);
         subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F7138", "Felt249", "" }, 7061);
         subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F7139", "Felt249_1", "" }, 7063);
         subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F7140", "Felt249_2", "" }, 7065);
         // Slot 71 starts the Felt247 group with code F7141 and number 6939 + 2 × 64 = 7067.
         subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F7141", "Felt247", "" }, 7067);
         subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F7142", "Felt247_1", "" }, 7069);
         // Slot 73 closes the Felt247 group with F7143 and 7071. The same code and number rules
         // continue through slot 109, whose F7179 ends the consecutive run of codes. Slots 110 to
         // 115 then jump to codes F7390 to F7395 and list each group as _1, _2 and then the base
         // name. Their numbers still keep the step of two, running from 7145 to 7155.
         subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] { "F7143", "Felt247_2", "" }, 7071);
         // "Felt217"("F7144", "Felt217", "")
         subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F7144", "Felt217", "" }, 7073);
         // "Felt217_1"("F7145", "Felt217_1", "")
         subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] { "F7145", "Felt217_1", "" }, 7075);
         // "Felt217_2"("F7146", "Felt217_2", "")
         subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] { "F7146", "Felt217_2", "" }, 7077);
         // "Felt254"("F7147", "Felt254", "")
         subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] { "F7147", "Felt254", "" }, 7079);
         // "Felt254_1"("F7148", "Felt254_1", "")
         subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] { "F7148", "Felt254_1", "" }, 7081);
         // "Felt254_2"("F7149", "Felt254_2", "")
         subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] { "F7149", "Felt254_2", "" }, 7083);
         // "Felt218"("F7150", "Felt218", "")
         subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F7150", "Felt218", "" }, 7085);
         // "Felt218_1"("F7151", "Felt218_1", "")
         subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F7151", "Felt218_1", "" }, 7087);
         // "Felt218_2"("F7152", "Felt218_2", "")
         subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] { "F7152", "Felt218_2", "" }, 7089);
         // "Felt239"("F7153", "Felt239", "")
         subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F7153", "Felt239", "" }, 7091);
         // "Felt239_1"("F7154", "Felt239_1", "")
         subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] { "F7154", "Felt239_1", "" }, 7093);
         // "Felt239_2"("F7155", "Felt239_2", "")
         subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F7155", "Felt239_2", "" }, 7095);
         // "Felt214"("F7156", "Felt214", "")
         subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] { "F7156", "Felt214", "" }, 7097);
         // "Felt214_1"("F7157", "Felt214_1", "")
         subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] { "F7157", "Felt214_1", "" }, 7099);
         // "Felt214_2"("F7158", "Felt214_2", "")
         subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] { "F7158", "Felt214_2", "" }, 7101);
         // "Felt328"("F7159", "Felt328", "")
         subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F7159", "Felt328", "" }, 7103);
         // "Felt328_1"("F7160", "Felt328_1", "")
         subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F7160", "Felt328_1", "" }, 7105);
         // "Felt328_2"("F7161", "Felt328_2", "")
         subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F7161", "Felt328_2", "" }, 7107);
         // "Felt346"("F7162", "Felt346", "")
         subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F7162", "Felt346", "" }, 7109);
         // "Felt346_1"("F7163", "Felt346_1", "")
         subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] { "F7163", "Felt346_1", "" }, 7111);
         // "Felt346_2"("F7164", "Felt346_2", "")
         subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F7164", "Felt346_2", "" }, 7113);
         // "Felt483"("F7165", "Felt483", "")
         subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F7165", "Felt483", "" }, 7115);
         // "Felt483_1"("F7166", "Felt483_1", "")
         subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] { "F7166", "Felt483_1", "" }, 7117);
         // "Felt483_2"("F7167", "Felt483_2", "")
         subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] { "F7167", "Felt483_2", "" }, 7119);
         // "Felt481"("F7168", "Felt481", "")
         subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F7168", "Felt481", "" }, 7121);
         // "Felt481_1"("F7169", "Felt481_1", "")
         subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F7169", "Felt481_1", "" }, 7123);
         // "Felt481_2"("F7170", "Felt481_2", "")
         subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F7170", "Felt481_2", "" }, 7125);
         // "Felt482"("F7171", "Felt482", "")
         subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] { "F7171", "Felt482", "" }, 7127);
         // "Felt482_1"("F7172", "Felt482_1", "")
         subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] { "F7172", "Felt482_1", "" }, 7129);
         // "Felt482_2"("F7173", "Felt482_2", "")
         subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F7173", "Felt482_2", "" }, 7131);
         // "Felt489"("F7174", "Felt489", "")
         subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F7174", "Felt489", "" }, 7133);
         // "Felt489_1"("F7175", "Felt489_1", "")
         subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F7175", "Felt489_1", "" }, 7135);
         // "Felt489_2"("F7176", "Felt489_2", "")
         subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F7176", "Felt489_2", "" }, 7137);
         // "Felt485"("F7177", "Felt485", "")
         subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] { "F7177", "Felt485", "" }, 7139);
         // "Felt485_1"("F7178", "Felt485_1", "")
         subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F7178", "Felt485_1", "" }, 7141);
         // "Felt485_2"("F7179", "Felt485_2", "")
         subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] { "F7179", "Felt485_2", "" }, 7143);
         // "Felt784_1"("F7390", "Felt784_1", "")
         subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] { "F7390", "Felt784_1", "" }, 7145);
         // "Felt784_2"("F7391", "Felt784_2", "")
         subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F7391", "Felt784_2", "" }, 7147);
         // "Felt784"("F7392", "Felt784", "")
         subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F7392", "Felt784", "" }, 7149);
         // "Felt785_1"("F7393", "Felt785_1", "")
         subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F7393", "Felt785_1", "" }, 7151);
         // "Felt785_2"("F7394", "Felt785_2", "")
         subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] { "F7394", "Felt785_2", "" }, 7153);
         // "Felt785"("F7395", "Felt785", "")
         subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] { "F7395", "Felt785", "" }, 7155);
      }
   }
