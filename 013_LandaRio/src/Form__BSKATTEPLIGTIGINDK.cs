/*
 * Builds the in-memory tree for one form. The four-argument constructor allocates flat node and
 * attribute tables of 6750 slots and registers the form at its own node number. It then sets the
 * requires list and the instance limits, and fills an 85-entry child array with the constraint
 * nodes, the typed attributes and twelve page sections, each tagged with a node number. At the end
 * it caches typed references to a few header attributes, read back from that array. The other
 * constructors either chain into it or skip it entirely.
 */
using LandaRio.Delf.Base;

 public partial class Form__BSKATTEPLIGTIGINDK : Form
 {

   //---------constructors---------

   public Form__BSKATTEPLIGTIGINDK() : this(null, null, (string[])null, 1)
   {
   }

   /// <summary>
   /// Does not chain to the other constructors, so it only prints a console message: no tables,
   /// names, constraints or children are set up, and the object is not usable as a form tree.
   /// </summary>
   public Form__BSKATTEPLIGTIGINDK(int dummy)
   {
     System.Console.WriteLine("Loading Form__BSKATTEPLIGTIGINDK");
   }

   /// <summary>
   /// The chained constructor's body runs first and sets name to the three-element array, and this
   /// body then replaces it. The result is a one-element name array holding the given name.
   /// </summary>
   public Form__BSKATTEPLIGTIGINDK(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
       this.name = new string[]{name};
   }

   /// <summary>
   /// The names argument is handed to the base, but the body overwrites name unconditionally
   /// further down. Callers cannot change the stored names through this parameter.
   /// </summary>
   public Form__BSKATTEPLIGTIGINDK(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {

       // Both tables are sized 6750 and indexed by node number. The highest number assigned here
       // is 6725 (sid12), and nodeNo itself must be below 6750, or the registration below throws.
       node = new Section[6750];
       attr = new Attr[6750];
       // The parameterless constructor passes nodeNo 1, so a default-built form occupies slot 1 of
       // its own table.
       node[nodeNo] = this;
       initHeaderAttr();

       name = new string[]  {"BSKATTEPLIGTIGINDK", "", ""};
       // Six rows, each a single cached value, are combined into one list expression for the
       // requires constraint.
       requires.setExpr(ValueList.New(
          new Value[]{Cache.c3.s1483},
          new Value[]{Cache.c3.s1485},
          new Value[]{Cache.c15.s7158},
          new Value[]{Cache.c15.s7159},
          new Value[]{Cache.c4.s1509},
          new Value[]{Cache.c15.s7160}));
       // A lower bound of 0 and an upper bound of int.MaxValue let the form be absent or repeated
       // with no practical limit.
       minInstances.setExpr(ValueInt.New(0));
       maxInstances.setExpr(ValueInt.New(int.MaxValue));
       // 85 slots: 4 constraint nodes (indexes 0–3), 69 attributes (indexes 4–72) and 12 pages
       // (indexes 73–84).
       subNode = new Section[85];
       subNode[0] = requires;
       // excludes is not assigned in this constructor, so it keeps whatever the base class gave
       // it.
       subNode[1] = excludes;
       subNode[2] = minInstances;
       subNode[3] = maxInstances;

       // For each attribute the node number is its subNode index plus 2. For example, index 4 gets
       // 6 and index 72 gets 74, so the attributes occupy 6 through 74 with no gaps. Only these
       // first five pass a trailing 0 argument.
       subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
       subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
       subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
       subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
       subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
       subNode[9] = new Attr(this, this, "Felt438_kont_1", 11, Type.typeCurrency);
       subNode[10] = new Attr(this, this, "Felt438_kont_2", 12, Type.typeCurrency);
       subNode[11] = new Attr(this, this, "Felt438_gave_1", 13, Type.typeCurrency);
       subNode[12] = new Attr(this, this, "Felt438_gave_2", 14, Type.typeCurrency);
       subNode[13] = new Attr(this, this, "Felt496_1", 15, Type.typeCurrency);
       subNode[14] = new Attr(this, this, "Felt496_2", 16, Type.typeCurrency);
       subNode[15] = new Attr(this, this, "LignmVirk_1", 17, Type.typeCurrency);
       subNode[16] = new Attr(this, this, "LignmVirk_2", 18, Type.typeCurrency);
       subNode[17] = new Attr(this, this, "Rb441_1", 19, Type.typeCurrency);
       subNode[18] = new Attr(this, this, "Rb446a_1", 20, Type.typeCurrency);
       subNode[19] = new Attr(this, this, "Rb442a_1", 21, Type.typeCurrency);
       subNode[20] = new Attr(this, this, "Rb442b_1", 22, Type.typeCurrency);
       subNode[21] = new Attr(this, this, "Rb446b_1", 23, Type.typeCurrency);
       subNode[22] = new Attr(this, this, "Rb440_1", 24, Type.typeCurrency);
       subNode[23] = new Attr(this, this, "Rb446c_1", 25, Type.typeCurrency);
       // All the SelectionList attributes share the cached type Cache.c1.t359, as do ChildList and
       // TabCaption further down.
       subNode[24] = new Attr(this, this, "SelectionList_sid10_F1136", 26, Cache.c1.t359);
       subNode[25] = new Attr(this, this, "SelectionList_sid10_F1137", 27, Cache.c1.t359);
       subNode[26] = new Attr(this, this, "SelectionList_sid10_F1138", 28, Cache.c1.t359);
       subNode[27] = new Attr(this, this, "SelectionList_sid10_F1139", 29, Cache.c1.t359);
       subNode[28] = new Attr(this, this, "SelectionList_sid10_F1140", 30, Cache.c1.t359);
       subNode[29] = new Attr(this, this, "SelectionList_sid10_F1141", 31, Cache.c1.t359);
       subNode[30] = new Attr(this, this, "SelectionList_sid10_F1142", 32, Cache.c1.t359);
       subNode[31] = new Attr(this, this, "SelectionList_sid10_F1143", 33, Cache.c1.t359);
       subNode[32] = new Attr(this, this, "SelectionList_sid10_F1144", 34, Cache.c1.t359);
       subNode[33] = new Attr(this, this, "SelectionList_sid10_F1145", 35, Cache.c1.t359);
       subNode[34] = new Attr(this, this, "SelectionList_sid10_F1146", 36, Cache.c1.t359);
       subNode[35] = new Attr(this, this, "SelectionList_sid10_F1147", 37, Cache.c1.t359);
       subNode[36] = new Attr(this, this, "SelectionList_sid10_F1108", 38, Cache.c1.t359);
       subNode[37] = new Attr(this, this, "SelectionList_sid10_F1112", 39, Cache.c1.t359);
       subNode[38] = new Attr(this, this, "SelectionList_sid10_F1113", 40, Cache.c1.t359);
       subNode[39] = new Attr(this, this, "SelectionList_sid10_F1114", 41, Cache.c1.t359);
       subNode[40] = new Attr(this, this, "SelectionList_sid10_F1115", 42, Cache.c1.t359);
       subNode[41] = new Attr(this, this, "SelectionList_sid10_F1116", 43, Cache.c1.t359);
       subNode[42] = new Attr(this, this, "SelectionList_sid10_F1117", 44, Cache.c1.t359);
       subNode[43] = new Attr(this, this, "SelectionList_sid10_F1118", 45, Cache.c1.t359);
       subNode[44] = new Attr(this, this, "SelectionList_sid10_F1119", 46, Cache.c1.t359);
       subNode[45] = new Attr(this, this, "SelectionList_sid10_F1120", 47, Cache.c1.t359);
       subNode[46] = new Attr(this, this, "SelectionList_sid10_F1121", 48, Cache.c1.t359);
       subNode[47] = new Attr(this, this, "SelectionList_sid10_F1122", 49, Cache.c1.t359);
       subNode[48] = new Attr(this, this, "SelectionList_sid10_F1123", 50, Cache.c1.t359);
       subNode[49] = new Attr(this, this, "SelectionList_sid10_F1124", 51, Cache.c1.t359);
       subNode[50] = new Attr(this, this, "SelectionList_sid10_F1125", 52, Cache.c1.t359);
       subNode[51] = new Attr(this, this, "SelectionList_sid10_F1126", 53, Cache.c1.t359);
       subNode[52] = new Attr(this, this, "SelectionList_sid10_F1127", 54, Cache.c1.t359);
       subNode[53] = new Attr(this, this, "SelectionList_sid10_F1128", 55, Cache.c1.t359);
       subNode[54] = new Attr(this, this, "SelectionList_sid10_F1129", 56, Cache.c1.t359);
       subNode[55] = new Attr(this, this, "SelectionList_sid10_F1130", 57, Cache.c1.t359);
       subNode[56] = new Attr(this, this, "SelectionList_sid10_F1131", 58, Cache.c1.t359);
       subNode[57] = new Attr(this, this, "SelectionList_sid10_F1132", 59, Cache.c1.t359);
       subNode[58] = new Attr(this, this, "SelectionList_sid10_F1133", 60, Cache.c1.t359);
       subNode[59] = new Attr(this, this, "SelectionList_sid10_F1134", 61, Cache.c1.t359);
       subNode[60] = new Attr(this, this, "SelectionList_sid10_F1159", 62, Cache.c1.t359);
       subNode[61] = new Attr(this, this, "SelectionList_sid10_F1160", 63, Cache.c1.t359);
       subNode[62] = new Attr(this, this, "SelectionList_sid10_F1161", 64, Cache.c1.t359);
       subNode[63] = new Attr(this, this, "SelectionList_sid10_F1162", 65, Cache.c1.t359);
       subNode[64] = new Attr(this, this, "SelectionList_sid10_F1163", 66, Cache.c1.t359);
       subNode[65] = new Attr(this, this, "SelectionList_sid10_F1164", 67, Cache.c1.t359);
       subNode[66] = new Attr(this, this, "SelectionList_sid10_F1165", 68, Cache.c1.t359);
       subNode[67] = new Attr(this, this, "SelectionList_sid10_F1166", 69, Cache.c1.t359);
       subNode[68] = new Attr(this, this, "ChildList", 70, Cache.c1.t359);
       subNode[69] = new Attr(this, this, "GfoSettings", 71, Type.typeInt);
       subNode[70] = new Attr(this, this, "SkatteAar", 72, Type.typeAmount);
       subNode[71] = new Attr(this, this, "EnglishTaxReturn", 73, Type.typeBool);
       subNode[72] = new Attr(this, this, "TabCaption", 74, Cache.c1.t359);
       // Pages receive this form as both root and parent. Their node numbers jump in steps (75,
       // 1851, 2743 and so on up to 6725) instead of continuing consecutively from the attributes.
       subNode[73] = new Page__BSKATTEPLIGTIGINDK__sid1(this, this, "sid1", 75);
       subNode[74] = new Page__BSKATTEPLIGTIGINDK__sid2(this, this, "sid2", 1851);
       subNode[75] = new Page__BSKATTEPLIGTIGINDK__sid3(this, this, "sid3", 2743);
       subNode[76] = new Page__BSKATTEPLIGTIGINDK__sid4(this, this, "sid4", 3751);
       subNode[77] = new Page__BSKATTEPLIGTIGINDK__sid5(this, this, "sid5", 3818);
       subNode[78] = new Page__BSKATTEPLIGTIGINDK__sid6(this, this, "sid6", 3950);
       subNode[79] = new Page__BSKATTEPLIGTIGINDK__sid7(this, this, "sid7", 4119);
       subNode[80] = new Page__BSKATTEPLIGTIGINDK__sid8(this, this, "sid8", 4194);
       subNode[81] = new Page__BSKATTEPLIGTIGINDK__sid9(this, this, "sid9", 4339);
       subNode[82] = new Page__BSKATTEPLIGTIGINDK__sid10(this, this, "sid10", 4738);
       subNode[83] = new Page__BSKATTEPLIGTIGINDK__sid11(this, this, "sid11", 6558);
       subNode[84] = new Page__BSKATTEPLIGTIGINDK__sid12(this, this, "sid12", 6725);

       // These casts read back by fixed index. If entries in subNode are reordered or inserted,
       // these indexes must be updated too, or the typed fields will point at the wrong attribute.
       // Some mistakes throw an InvalidCastException: for example, an index that now holds a page
       // or a constraint node.
       __FormDep = (Attr)(subNode[4]);
       __FormDepNotUnusedConstants = (Attr)(subNode[5]);
       _Enclosure = (Attr)(subNode[6]);
       _MultNo = (Attr)(subNode[7]);
       _RootNo = (Attr)(subNode[8]);
       // ChildList sits at index 68, after all the SelectionList entries, so it is the last cached
       // reference and lies outside the contiguous 4–8 header block.
       _ChildList = (Attr)(subNode[68]);
   }
 }
