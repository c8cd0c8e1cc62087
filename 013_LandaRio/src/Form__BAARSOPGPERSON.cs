public partial class Form__BAARSOPGPERSON : LandaRio.Delf.Base.Form {
	/// <summary>
	/// Chains to the four-argument constructor with no root, no parent, no names and node number 1,
	/// so a bare instance registers itself at node[1].
	/// </summary>
	public Form__BAARSOPGPERSON() : this(null, null, (string[]) null, 1) {}
	/// <summary>
	/// Logs a line and runs only the base parameterless constructor; none of the node, attr or
	/// subNode setup below happens on this path.
	/// </summary>
	public Form__BAARSOPGPERSON(int dummy) {
		System.Console.WriteLine("Loading Form__BAARSOPGPERSON");
	}
	/// <summary>
	/// The chained constructor runs first, so this single-name array replaces the three-element
	/// name array it sets; passing "X" leaves name as {"X"}.
	/// </summary>
	public Form__BAARSOPGPERSON(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[]{name};
	}
	public Form__BAARSOPGPERSON(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The node and attr tables are sized 7724, so nodeNo and every child node number (6 to 15,
		// then the pages at 16, 1047, 2314, 3577, 6076 and 6187) must stay below 7724 or the array
		// writes throw.
		node = new LandaRio.Delf.Base.Section[7724];
		attr = new LandaRio.Delf.Base.Attr[7724];
		// Registers the form in its own table at its node number, so lookups by that number return
		// the form itself.
		node[nodeNo] = this;
		initHeaderAttr();
		// Overwrites the names given to the base constructor, so the constructor argument does not
		// survive here.
		name = new string[]{ "BAARSOPGPERSON",
			"", "" };
		// Requires holds 32 single-value rows, 19 from Cache.c3 and 13 from Cache.c4; s1484
		// appears twice, in rows 3 and 9.
		requires.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][]{ new LandaRio.Delf.Base.Value[]{ Cache.c3.s1482 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1483 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1484 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1485 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1486 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1487 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1488 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1489 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1484 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1490 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1491 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1492 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1493 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1494 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1495 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1496 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1497 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1498 },
				new LandaRio.Delf.Base.Value[]{ Cache.c3.s1499 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1500 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1501 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1502 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1503 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1504 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1505 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1506 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1507 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1508 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1509 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1510 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1511 },
				new LandaRio.Delf.Base.Value[]{ Cache.c4.s1512 } }));
		// Together with the next line, this allows zero, one or two instances of the form.
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(2));
		// Twenty slots: four header sections, ten attributes and six pages, filled by index below.
		subNode = new LandaRio.Delf.Base.Section[20];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Attribute node numbers run 6 to 15 in slot order, and only the first five pass a
		// trailing 0.
		subNode[4] = new LandaRio.Delf.Base.Attr(this,  this,  "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[5] = new LandaRio.Delf.Base.Attr(this,  this,  "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[6] = new LandaRio.Delf.Base.Attr(this,  this,  "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
		subNode[7] = new LandaRio.Delf.Base.Attr(this,  this,  "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[8] = new LandaRio.Delf.Base.Attr(this,  this,  "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[9] = new LandaRio.Delf.Base.Attr(this,  this,  "ChildList", 11, Cache.c1.t359);
		subNode[10] = new LandaRio.Delf.Base.Attr(this,  this,  "GfoSettings", 12, LandaRio.Delf.Base.Type.typeInt);
		subNode[11] = new LandaRio.Delf.Base.Attr(this,  this,  "SkatteAar", 13, LandaRio.Delf.Base.Type.typeAmount);
		subNode[12] = new LandaRio.Delf.Base.Attr(this,  this,  "EnglishTaxReturn", 14, LandaRio.Delf.Base.Type.typeBool);
		subNode[13] = new LandaRio.Delf.Base.Attr(this,  this,  "TabCaption", 15, Cache.c1.t359);
		subNode[14] = new Page__BAARSOPGPERSON__sid1(this,  this,  "sid1", 16);
		subNode[15] = new Page__BAARSOPGPERSON__sid2(this,  this,  "sid2", 1047);
		subNode[16] = new Page__BAARSOPGPERSON__sid3(this,  this,  "sid3", 2314);
		subNode[17] = new Page__BAARSOPGPERSON__sid4(this,  this,  "sid4", 3577);
		subNode[18] = new Page__BAARSOPGPERSON__sid5(this,  this,  "sid5", 6076);
		subNode[19] = new Page__BAARSOPGPERSON__sid6(this,  this,  "sid6", 6187);
		// These typed fields alias subNode slots 4 to 9, so reordering subNode means updating
		// these indices and casts together.
		__FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
		_Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
		_MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
		_RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
		_ChildList = (LandaRio.Delf.Base.Attr) subNode[9];
	}
}
