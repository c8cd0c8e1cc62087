    /*
     * Builds one form's section tree. The main constructor allocates node and attribute tables of
     * 1497 entries, stores itself at its own node number and fills a 56-slot child array. That
     * array holds the requires, excludes, min and max sections, 49 typed attributes and three page
     * sections. Four of the other constructors lead into it, while the int overload only logs. A
     * few fields are then set to point at particular child slots, so they depend on the order of
     * the array.
     */
    using System;

    using LandaRio.Delf.Base;
    using Type = LandaRio.Delf.Base.Type;

    public partial class Form__BVPAKTIER : Form
    {
      /// <summary>
      /// Passes null root, parent and names with node number 1, so this form ends up in node[1].
      /// </summary>
      public Form__BVPAKTIER() : this(null, null, (String[])null, 1) {}
      /// <summary>
      /// Only the implicit parameterless base constructor runs. node, attr, subNode and name are
      /// never assigned here, so they keep their default null values.
      /// </summary>
      public Form__BVPAKTIER(int dummy) { Console.WriteLine("Loading Form__BVPAKTIER"); }

      /// <summary>
      /// Passes null names to the main constructor and then replaces the three-element name array
      /// it set with a one-element array holding the given name.
      /// </summary>
      public Form__BVPAKTIER(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
      {
        this.name = new String[] { name };
      }

      public Form__BVPAKTIER(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
      {
        // Both tables are indexed by node number. The line after them needs nodeNo in the range 0
        // to 1496, or it throws IndexOutOfRangeException.
        node = new Section[1497];
        attr = new Attr[1497];
        node[nodeNo] = this;

        initHeaderAttr();
        // This runs after the base constructor, so any names passed in are replaced with this
        // fixed three-element array. The single-name constructor overwrites it again afterwards.
        name = new String[] {"BVPAKTIER", "", ""};
        
        // requires gets a list of two rows, each holding one cached value. The instance bounds 0
        // and Int32.MaxValue allow any number of instances, including none.
        requires.setExpr( ValueList.New(new Value[][] {new Value[]{Cache.c19.s9069}, new Value[]{Cache.c19.s9070}} ) ); minInstances.setExpr( ValueInt.New(0) ); maxInstances.setExpr( ValueInt.New(Int32.MaxValue) );

        // 56 slots are exactly filled: 4 header sections, 49 attributes in slots 4 to 52, and 3
        // pages in slots 53 to 55.
        subNode = new Section[56];


        
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's node number is its slot index plus 2. For example, slot 4 gets 6 and
        // slot 52 gets 54. Some entries pass a trailing 0 and others leave it out.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "SelectionList_sid1_F448", 11, Cache.c1.t359);
        subNode[10] = new Attr(this, this, "SelectionList_sid1_F444", 12, Cache.c1.t359);
        subNode[11] = new Attr(this, this, "SelectionList_sid1_F440", 13, Cache.c1.t359);
        subNode[12] = new Attr(this, this, "SelectionList_sid1_F4", 14, Cache.c1.t359);
        subNode[13] = new Attr(this, this, "SelectionList_sid1_F6", 15, Cache.c1.t359);
        subNode[14] = new Attr(this, this, "SelectionList_sid1_F1", 16, Cache.c1.t359);
        subNode[15] = new Attr(this, this, "SelectionList_sid1_F94", 17, Cache.c1.t359);
        subNode[16] = new Attr(this, this, "SelectionList_sid1_F196", 18, Cache.c1.t359);
        subNode[17] = new Attr(this, this, "SelectionList_sid1_F47", 19, Cache.c1.t359);
        subNode[18] = new Attr(this, this, "SelectionList_sid1_F50", 20, Cache.c1.t359);
        subNode[19] = new Attr(this, this, "SelectionList_sid1_F25", 21, Cache.c1.t359);
        subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t359);
        subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
        subNode[22] = new Attr(this, this, "Afstemt", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "FromPR", 25, Type.typeBool, 0);
        subNode[24] = new Attr(this, this, "GoToPR", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "WaitForPageToClose", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "UdbytteMedIAarVPListeTilSpecifikationer", 28, Cache.c6.t2573);
        subNode[27] = new Attr(this, this, "UdbytteMedIAarDepotUdlVPListeTilSpecifikationer", 29, Cache.c6.t2573);
        subNode[28] = new Attr(this, this, "UdbytteUdenIAarVPListeTilSpecifikationer", 30, Cache.c6.t2573);
        subNode[29] = new Attr(this, this, "UdbytteKapitalIndkIAarVPListeTilSpecifikationer", 31, Cache.c6.t2573);
        subNode[30] = new Attr(this, this, "AktieIndkGevIAarVPListeTilSpecifikationer", 32, Cache.c6.t2573);
        subNode[31] = new Attr(this, this, "AktieIndkTabIAarVPListeTilSpecifikationer", 33, Cache.c6.t2573);
        subNode[32] = new Attr(this, this, "AktieIndkGevKIIAarVPListeTilSpecifikationer", 34, Cache.c6.t2573);
        subNode[33] = new Attr(this, this, "AktieIndkTabKIIAarVPListeTilSpecifikationer", 35, Cache.c6.t2573);
        subNode[34] = new Attr(this, this, "AktieIndehKildeskatVPListeTilSpecifikationer", 36, Cache.c6.t2573);
        subNode[35] = new Attr(this, this, "VPAktierTilSpecifikationer", 37, Cache.c6.t2573);
        subNode[36] = new Attr(this, this, "AttachCalculation", 38, Type.typeBool, 0);
        subNode[37] = new Attr(this, this, "CalculationForm", 39, Type.typeInstanceNo);
        subNode[38] = new Attr(this, this, "NextCalculationForm", 40, Type.typeInstanceNo);
        subNode[39] = new Attr(this, this, "AssignCalculationForm", 41, Type.typeBool, 0);
        subNode[40] = new Attr(this, this, "MotherForm", 42, Type.typeString);
        subNode[41] = new Attr(this, this, "UpdateCalculationForm", 43, Type.typeBool, 0);
        subNode[42] = new Attr(this, this, "LandSelected", 44, Type.typeBool);
        subNode[43] = new Attr(this, this, "NyttLand", 45, Type.typeString);
        subNode[44] = new Attr(this, this, "UdlandList1", 46, Cache.c1.t359);
        subNode[45] = new Attr(this, this, "EmptyUdlandList1", 47, Cache.c1.t359);
        subNode[46] = new Attr(this, this, "UdlandList2", 48, Cache.c1.t359);
        subNode[47] = new Attr(this, this, "EmptyUdlandList2", 49, Cache.c1.t359);
        subNode[48] = new Attr(this, this, "LandeListeTuple", 50, Cache.c4.t1639);
        subNode[49] = new Attr(this, this, "LandeListeDan", 51, Cache.c1.t359);
        subNode[50] = new Attr(this, this, "LandeListe", 52, Cache.c1.t359);
        subNode[51] = new Attr(this, this, "LandeKodeListe", 53, Cache.c1.t359);
        subNode[52] = new Attr(this, this, "TabCaption", 54, Cache.c1.t359);
        // Page node numbers jump to 55, 1015 and 1283, and all of them stay below the table size
        // of 1497.
        subNode[53] = new Page__BVPAKTIER__sid1(this, this, "sid1", 55);
        subNode[54] = new Page__BVPAKTIER__sid2(this, this, "sid2", 1015);
        subNode[55] = new Page__BVPAKTIER__sid3(this, this, "sid3", 1283);

        // These casts depend on fixed slot positions. If entries move without these indexes
        // changing, a field points at the wrong attribute. A cast of slots 0 to 3 or of a page
        // slot depends on types not shown here.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[20];

      }
    }
