/*
 * Builds one form's in-memory tree. The four-argument constructor sizes the shared node and
 * attribute tables and stores the form at its own node number. It then sets the header rules (two
 * required values and an instance count from zero up to int.MaxValue) and creates 59 child
 * sections in a fixed order: four header rules, 52 attributes and three pages. The parameterless
 * and single-name constructors both chain into that constructor. The int constructor only logs a
 * line.
 */
using System;

namespace LandaRio.Delf.Base
{
	public partial class Form__BVPINVESTERINGSBEV : Form
	{
		/// <summary>
		/// Chains with no root, no parent and no names, and puts the form at node number 1.
		/// </summary>
		public Form__BVPINVESTERINGSBEV ()
		: this (null, null, (string[]) null, 1)
		{}

		/// <summary>
		/// Does not chain to the four-argument constructor, so the tables, header rules and
		/// sub-sections are not built here; the body only writes a message to the console.
		/// </summary>
		public Form__BVPINVESTERINGSBEV (int dummy)
		{
			Console.WriteLine ("Loading Form__BVPINVESTERINGSBEV");
		}

		public Form__BVPINVESTERINGSBEV (Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[]) null, nodeNo)
		{
			// Runs after the chained constructor has finished. It replaces the three-element name
			// set there with a one-element array holding the caller's name.
			this.name = (string[]) new string[] { name };
		}

		public Form__BVPINVESTERINGSBEV (Form formRoot, Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
		{
			// 1 - Sections

			node = new Section[1457];
			// Both tables hold 1457 entries. The form is stored at index nodeNo of node, so nodeNo
			// must be below 1457 or that store throws.
			attr = new Attr[1457];

			// 2 - Attributes of this Root

			node [nodeNo] = this;

			initHeaderAttr ();

			name = new string[] { "BVPINVESTERINGSBEV", "", "" };
			// Requires takes a list of two rows, each holding one cached value.
			requires.setExpr (ValueList.New (new Value [] [] { new Value [] { Cache.c19.s9069 }, new Value [] { Cache.c19.s9070 } }));
			minInstances.setExpr (ValueInt.New (0));
			// With a minimum of 0 and 2147483647 (int.MaxValue) as the maximum, the allowed
			// instance count runs from none to the largest int.
			maxInstances.setExpr (ValueInt.New (2147483647));

			// 3 - Sub-Sections

			subNode = new Section [59];
			// The four header rule sections fill slots 0 to 3, so every later child starts at slot
			// 4.
			subNode [0] = requires;
			subNode [1] = excludes;
			subNode [2] = minInstances;
			subNode [3] = maxInstances;
			// Attribute node numbers run consecutively and equal the slot index plus 2. For
			// example, slot 4 gets 6 and ChildList in slot 21 gets 23. A trailing 0 argument is
			// passed to some attributes and left off others.
			subNode [4] = new Attr (this, this, (string) "_FormDep", 6, Type.typeInt, 0);
			subNode [5] = new Attr (this, this, (string) "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
			subNode [6] = new Attr (this, this, (string) "Enclosure", 8, Type.typeEnclNo, 0);
			subNode [7] = new Attr (this, this, (string) "MultNo", 9, Type.typeInstanceNo, 0);
			subNode [8] = new Attr (this, this, (string) "RootNo", 10, Type.typeInstanceNo, 0);
			subNode [9] = new Attr (this, this, (string) "SelectionList_sid1_F463", 11, Cache.c1.t359);
			subNode [10] = new Attr (this, this, (string) "SelectionList_sid1_F469", 12,  Cache.c1.t359);
			subNode [11] = new Attr (this, this, (string) "SelectionList_sid1_F470", 13,  Cache.c1.t359);
			subNode [12] = new Attr (this, this, (string) "SelectionList_sid1_F4", 14,  Cache.c1.t359);
			subNode [13] = new Attr (this, this, (string) "SelectionList_sid1_F6", 15,  Cache.c1.t359);
			subNode [14] = new Attr (this, this, (string) "SelectionList_sid1_F241", 16,  Cache.c1.t359);
			subNode [15] = new Attr (this, this, (string) "SelectionList_sid1_F261", 17,  Cache.c1.t359);
			subNode [16] = new Attr (this, this, (string) "SelectionList_sid1_F94", 18,  Cache.c1.t359);
			subNode [17] = new Attr (this, this, (string) "SelectionList_sid1_F196", 19,  Cache.c1.t359);
			subNode [18] = new Attr (this, this, (string) "SelectionList_sid1_F47", 20,  Cache.c1.t359);
			subNode [19] = new Attr (this, this, (string) "SelectionList_sid1_F25", 21,  Cache.c1.t359);
			subNode [20] = new Attr (this, this, (string) "SelectionList_sid1_F1", 22,  Cache.c1.t359);
			subNode [21] = new Attr (this, this, (string) "ChildList", 23,  Cache.c1.t359);
			subNode [22] = new Attr (this, this, (string) "GfoSettings", 24, Type.typeInt  );
			subNode [23] = new Attr (this, this, (string) "Afstemt", 25, Type.typeBool, 0);
			subNode [24] = new Attr (this, this, (string) "FromPR", 26, Type.typeBool, 0);
			subNode [25] = new Attr (this, this, (string) "GoToPR", 27, Type.typeBool, 0);
			subNode [26] = new Attr (this, this, (string) "WaitForPageToClose", 28, Type.typeBool, 0);
			// The twelve specification-list attributes in slots 27 to 38 all share one cached
			// type, unlike the selection and country lists in other slots, which use
			// Cache.c1.t359.
			subNode [27] = new Attr (this, this, (string) "UdbytteMedIAarVPListeTilSpecifikationer", 29,  Cache.c6.t2573);
			subNode [28] = new Attr (this, this, (string) "UdbytteMedIAarEjIndbVPListeTilSpecifikationer", 30,  Cache.c6.t2573);
			subNode [29] = new Attr (this, this, (string) "UdbytteUdenIAarVPListeTilSpecifikationer", 31,  Cache.c6.t2573);
			subNode [30] = new Attr (this, this, (string) "UdbytteKIMedIAarVPListeTilSpecifikationer", 32,  Cache.c6.t2573);
			subNode [31] = new Attr (this, this, (string) "UdbytteKIUdenIAarVPListeTilSpecifikationer", 33,  Cache.c6.t2573);
			subNode [32] = new Attr (this, this, (string) "UdbytteSkatfriMedIAarVPListeTilSpecifikationer", 34,  Cache.c6.t2573);
			subNode [33] = new Attr (this, this, (string) "AktieIndkGevIAarVPListeTilSpecifikationer", 35,  Cache.c6.t2573);
			subNode [34] = new Attr (this, this, (string) "AktieIndkTabIAarVPListeTilSpecifikationer", 36,  Cache.c6.t2573);
			subNode [35] = new Attr (this, this, (string) "AktieIndkGevKIIAarVPListeTilSpecifikationer", 37,  Cache.c6.t2573);
			subNode [36] = new Attr (this, this, (string) "AktieIndkTabKIIAarVPListeTilSpecifikationer", 38,  Cache.c6.t2573);
			subNode [37] = new Attr (this, this, (string) "AktieIndehKildeskatVPListeTilSpecifikationer", 39,  Cache.c6.t2573);
			subNode [38] = new Attr (this, this, (string) "VPInvesteringsbevTilSpecifikationer", 40,  Cache.c6.t2573);
			subNode [39] = new Attr (this, this, (string) "AttachCalculation", 41, Type.typeBool, 0);
			subNode [40] = new Attr (this, this, (string) "CalculationForm", 42, Type.typeInstanceNo);
			subNode [41] = new Attr (this, this, (string) "NextCalculationForm", 43, Type.typeInstanceNo);
			subNode [42] = new Attr (this, this, (string) "AssignCalculationForm", 44, Type.typeBool, 0);
			subNode [43] = new Attr (this, this, (string) "MotherForm", 45, Type.typeString  );
			subNode [44] = new Attr (this, this, (string) "UpdateCalculationForm", 46, Type.typeBool, 0);
			subNode [45] = new Attr (this, this, (string) "LandSelected", 47, Type.typeBool  );
			subNode [46] = new Attr (this, this, (string) "NyttLand", 48, Type.typeString  );
			subNode [47] = new Attr (this, this, (string) "UdlandList1", 49,  Cache.c1.t359);
			subNode [48] = new Attr (this, this, (string) "EmptyUdlandList1", 50,  Cache.c1.t359);
			subNode [49] = new Attr (this, this, (string) "UdlandList2", 51,  Cache.c1.t359);
			subNode [50] = new Attr (this, this, (string) "EmptyUdlandList2", 52,  Cache.c1.t359);
			subNode [51] = new Attr (this, this, (string) "LandeListeTuple", 53,  Cache.c4.t1639);
			subNode [52] = new Attr (this, this, (string) "LandeListeDan", 54,  Cache.c1.t359);
			subNode [53] = new Attr (this, this, (string) "LandeListe", 55,  Cache.c1.t359);
			subNode [54] = new Attr (this, this, (string) "LandeKodeListe", 56,  Cache.c1.t359);
			subNode [55] = new Attr (this, this, (string) "TabCaption", 57,  Cache.c1.t359);
			// The pages are not numbered consecutively like the attributes: sid1 gets 58, sid2
			// gets 963 and sid3 gets 1239.
			subNode [56] = new Page__BVPINVESTERINGSBEV__sid1 (this, this, (string) "sid1", 58);
			subNode [57] = new Page__BVPINVESTERINGSBEV__sid2 (this, this, (string) "sid2", 963);
			subNode [58] = new Page__BVPINVESTERINGSBEV__sid3 (this, this, (string) "sid3", 1239);

			// These typed shortcuts are cast from fixed slot indexes. If the subNode assignments
			// above are reordered or shifted, these indexes must change too, or the fields will
			// point at the wrong section; ChildList, for instance, must stay in slot 21.
			__FormDep = (Attr) subNode [4];
			__FormDepNotUnusedConstants = (Attr) subNode [5];
			_Enclosure = (Attr) subNode [6];
			_MultNo = (Attr) subNode [7];
			_RootNo = (Attr) subNode [8];
			_ChildList = (Attr) subNode [21];
		}
	} // class Form__BVPINVESTERINGSBEV
} // namespace LandaRio.Delf.Base
