/// <summary>
/// Defines one repeating-row section of a form and wires its per-row calculations. The constructors
/// lay out 41 child sections: four row-control attributes followed by 37 field nodes. buildRef
/// first runs the base and child buildRef calls. It then writes expressions, zero decimals, the
/// Endless parent at node 1618 and observer lists into the form-wide attribute table by fixed
/// index. Most row values read indexed attributes through the counter in attribute 1694, gated on
/// attribute 1917 being above zero, and roll up into subtotals. reEvalOneRow starts recomputation
/// by waking the row-count attribute's observers.
/// </summary>
public class Endless__BSKIFTETBO__sid4__Endless10 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Wraps a single name into a one-element array. The chained constructor receives null for the
	/// names, so the base constructor and all 41 child sections are built before any name exists.
	/// The array is assigned to this.name only after that chained call returns, replacing whatever
	/// passing null produced.
	/// </summary>
	public Endless__BSKIFTETBO__sid4__Endless10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
	string[] names__loc;
	names__loc = new string[]{name};
	this.name = names__loc;}

	/// <summary>
	/// Builds the fixed child layout for a row. Each child gets formRoot, this section as parent, a
	/// name or name array, and a node number. The node numbers run from 1619 to 1622 for the
	/// control attributes, then rise by two from 1623 to 1695 for the fields. No expressions or
	/// observers are attached here; buildRef wires them later.
	/// </summary>
	public Endless__BSKIFTETBO__sid4__Endless10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// The size 41 must match the assignments below. buildRef calls buildRef on every element,
		// so an unfilled slot would make that loop throw a NullReferenceException.
		this.subNode = new LandaRio.Delf.Base.Section[ 41 ];
		// Slot 0 is the only AttrRowCount, and reEvalOneRow relies on it being at index 0.
		// buildRef also casts slots 0 to 3 to Attr, so these four control attributes must stay at
		// the front.
		this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1619, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1620, LandaRio.Delf.Base.Type.typeInt, 1);
		// The int.MaxValue passed here is set again as this attribute's constant expression in
		// buildRef, so a change to one should be made to the other.
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1621, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		// CurrRow is built without a trailing value, and buildRef gives it ValueNothing as its
		// expression.
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1622, LandaRio.Delf.Base.Type.typeInt);
		// Each field takes a three-entry name array whose third entry is empty. The even numbers
		// between the node numbers are not given to any child, while buildRef addresses attributes
		// 1624 to 1696 by those even indices.
		this.subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F2263", "loenIndkomstAMPligtig", ""}, 1623);
		this.subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F2675", "loenIndkomstEjAMPligtig", ""}, 1625);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F2265", "royalty", ""}, 1627);
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F2266", "andenPersIndk", ""}, 1629);
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F2267", "persIndkIAlt", ""}, 1631);
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F2268", "udbytteAktieIndkomstNoterede", ""}, 1633);
		this.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F2269", "udbytteAktieIndkomstUnoterede", ""}, 1635);
		this.subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F2270", "andenAktieIndkomstNoterede", ""}, 1637);
		this.subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F2271", "andenAktieIndkomstUnoterede", ""}, 1639);
		this.subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F2272", "aktieIndkomstIAlt", ""}, 1641);
		this.subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F2273", "udbytteKapitalIndkomst", ""}, 1643);
		this.subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F2274", "renterKapitalIndkomst", ""}, 1645);
		this.subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F2275", "andenKapitalindkomst", ""}, 1647);
		this.subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F2276", "kapitalIndkomstIAlt", ""}, 1649);
		this.subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F2277", "fagligtKontingent", ""}, 1651);
		this.subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F2278", "befordring", ""}, 1653);
		this.subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F2279", "ovrLignFradrag", ""}, 1655);
		this.subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F2280", "lignFradragIAlt", ""}, 1657);
		this.subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F2281", "resultatVirksomhed", ""}, 1659);
		this.subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F2282", "nettoRenterVirksomhed", ""}, 1661);
		this.subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F2283", "kontingentVirksomhed", ""}, 1663);
		this.subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F2284", "indkomstVirksomhedIAlt", ""}, 1665);
		this.subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F2285", "samletIndkomst", ""}, 1667);
		this.subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F2286", "engangsIndkomster", ""}, 1669);
		this.subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F2287", "engangsudgifter", ""}, 1671);
		this.subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F2288", "engangsposterNetto", ""}, 1673);
		this.subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F2289", "skattepligtigIndkomst", ""}, 1675);
		this.subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F2290", "betaltBeldelioUdb", ""}, 1677);
		this.subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F2291", "betaltBeldelioRnt", ""}, 1679);
		this.subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F2292", "betaltBeldelioRlt", ""}, 1681);
		this.subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F2293", "betaltBeldelioVrk", ""}, 1683);
		this.subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F2294", "betaltBeldelioOvr", ""}, 1685);
		this.subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F2295", "betaltBeldelio", ""}, 1687);
		this.subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F2296", "cfcIndk", ""}, 1689);
		this.subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F2297", "cfcSelskBeldelio", ""}, 1691);
		// Slot 39 is the one Field__StandardAmount; every other field slot from 4 to 40 is a
		// Field__StandardCurrency.
		this.subNode[39] = new Field__StandardAmount(formRoot, this, new string[] {"F2299", "InstansNr", ""}, 1693);
		// Slot 40 breaks the F-number order of the slots above but keeps the node-number sequence,
		// taking 1695 after 1693.
		this.subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F2264", "indeholdtAmbidr", ""}, 1695);
	}

	/// <summary>
	/// Wires the row's calculations into the form-wide tables, in order. It rebuilds the subnode
	/// hash, runs the base buildRef once and runs buildRef on each child. Next it flags the four
	/// control attributes with EndlessCtrl, then sets the expression, parent, decimals and
	/// observers for each attribute by fixed index. Every step except the base call repeats on each
	/// invocation, so setExpr and setObserver are called again on a repeat call.
	/// </summary>
	public override void buildRef() {
		// Every index used below is an absolute position in these shared arrays. formRoot.attr
		// must therefore reach index 2009 and formRoot.node index 1618, or the access throws
		// IndexOutOfRangeException.
		LandaRio.Delf.Base.Attr[] attr4 = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node4 = this.formRoot.node;
		this.initSubNodeHash();
		// The flag keeps the base buildRef from running a second time when this method is entered
		// again; this class never sets the flag itself.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their own references before this section attaches expressions to the
		// shared attribute table. Right after the loop, slots 0 to 3 are flagged as EndlessCtrl;
		// those slots must still hold Attr instances or the casts throw InvalidCastException.
		for (int i__loc = 0; i__loc < this.subNode.Length; i__loc ++ ) {
			this.subNode[i__loc].buildRef();
		}
		((LandaRio.Delf.Base.Attr) this.subNode[ 0 ]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) this.subNode[ 1 ]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) this.subNode[ 2 ]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) this.subNode[ 3 ]).EndlessCtrl = true;
		// The control attributes receive constant expressions equal to the values passed in the
		// constructor: 1 for RowCount and MinRows, int.MaxValue for MaxRows, and ValueNothing for
		// CurrRow.
		attr4[ 1619 ].setExpr(1);
		// Each attribute configured in this method is tied to the Endless at node 1618 through
		// EndlessParent. The cast throws InvalidCastException if that node is not an Endless.
		attr4[ 1619 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1620 ].setExpr(1);
		attr4[ 1620 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1621 ].setExpr(int.MaxValue);
		attr4[ 1621 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1622 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr4[ 1622 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		// Most row values share one shape. ExprIf tests attribute 1917 with ExprGtDouble against
		// zero and yields the computed value only when it is greater, otherwise ValueNothing.
		// Below, "source N" means the AttrRefWithIndex whose second argument is N, all indexed by
		// attribute 1694. This value adds sources 214, 1259, 1445 and 960; with 1917 at zero or
		// below the whole attribute is ValueNothing.
		attr4[ 1624 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 214, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1259, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1445, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 960, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1624 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		// Decimals is set to 0 on every money attribute here; attribute 1694 and the four control
		// attributes are the ones left without it.
		attr4[ 1624 ].Decimals = 0;
		// Throughout this method, each attribute lists as EndlessInfo code 2 every attribute
		// configured here whose expression reads it; here that is subtotal 1632. Some also list a
		// plain attribute outside the 1619 to 1696 range, here 1716. Changing a formula's inputs
		// means changing these lists to match.
		attr4[ 1624 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1632 ], 2), attr4[ 1716 ]});
		// Single source 460. Its only observer is outside attribute 1906, and no subtotal in this
		// method reads it.
		attr4[ 1626 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 460, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1626 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1626 ].Decimals = 0;
		attr4[ 1626 ].setObserver(attr4[ 1906 ]);
		// Single source 1089, feeding subtotal 1632 and outside attribute 1720.
		attr4[ 1628 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1089, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1628 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1628 ].Decimals = 0;
		attr4[ 1628 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1632 ], 2), attr4[ 1720 ]});
		// Six sources added and one subtracted: (1522 + 771 + 845 + 1055 + 1560 + 713) − 1465.
		// With each of the first six at 100 and source 1465 at 50, the result is 550.
		attr4[ 1630 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1522, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 771, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 845, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1055, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1560, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 713, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1465, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1630 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1630 ].Decimals = 0;
		attr4[ 1630 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1632 ], 2), attr4[ 1722 ]});
		// Subtotal 1632 = 1624 − 1696 + 1628 + 1630, computing 1624 minus 1696 first and adding
		// the rest. Example: 1624 = 300000, 1696 = 20000, 1628 = 5000, 1630 = 550 gives 285550.
		attr4[ 1632 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1624 ], false), new LandaRio.Delf.Base.VariableAttr(attr4[ 1696 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1628 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1630 ], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1632 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1632 ].Decimals = 0;
		// Subtotal 1632 notifies only total 1668, with no plain outside observer, unlike its
		// inputs.
		attr4[ 1632 ].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr4[ 1668 ], 2));
		// Sum of sources 1350 and 1380; 1634 to 1640 are the four inputs of subtotal 1642.
		attr4[ 1634 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1350, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1380, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1634 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1634 ].Decimals = 0;
		attr4[ 1634 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1642 ], 2), attr4[ 1732 ]});
		// The 1628 here is a source number inside AttrRefWithIndex, not attribute 1628 of this
		// row; the row value is a single source.
		attr4[ 1636 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1628, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1636 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1636 ].Decimals = 0;
		attr4[ 1636 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1642 ], 2), attr4[ 1734 ]});
		attr4[ 1638 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1384, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1638 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1638 ].Decimals = 0;
		attr4[ 1638 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1642 ], 2), attr4[ 1750 ]});
		attr4[ 1640 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1659, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1640 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1640 ].Decimals = 0;
		attr4[ 1640 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1642 ], 2), attr4[ 1752 ]});
		// Subtotal 1642 = 1634 + 1636 + 1638 + 1640. Unlike subtotals 1632, 1650 and 1658, it is
		// not an input of total 1668.
		attr4[ 1642 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1634 ], false), new LandaRio.Delf.Base.VariableAttr(attr4[ 1636 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1638 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1640 ], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1642 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1642 ].Decimals = 0;
		// Its only observer is plain attribute 2009, the highest attribute index touched in this
		// method.
		attr4[ 1642 ].setObserver(attr4[ 2009 ]);
		// Single source 1262; 1644, 1646 and 1648 are the three inputs of subtotal 1650.
		attr4[ 1644 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1262, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1644 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1644 ].Decimals = 0;
		attr4[ 1644 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1650 ], 2), attr4[ 1766 ]});
		// Source 1149 minus source 342. With 1149 at 8000 and 342 at 1500, the value is 6500.
		attr4[ 1646 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1149, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 342, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1646 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1646 ].Decimals = 0;
		attr4[ 1646 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1650 ], 2), attr4[ 1762 ]});
		// Other capital income is the sum of sources 1501, 1186 and 1297; source 342 lowers only
		// interest income.
		attr4[ 1648 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1501, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1186, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1297, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1648 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1648 ].Decimals = 0;
		attr4[ 1648 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1650 ], 2), attr4[ 1764 ]});
		// Subtotal 1650 = 1644 + 1646 + 1648; total 1668 adds it.
		attr4[ 1650 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1644 ], false), new LandaRio.Delf.Base.VariableAttr(attr4[ 1646 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1648 ], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1650 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1650 ].Decimals = 0;
		attr4[ 1650 ].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr4[ 1668 ], 2));
		// 1652, 1654 and 1656 feed subtotal 1658, which total 1668 subtracts rather than adds.
		attr4[ 1652 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1346, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1652 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1652 ].Decimals = 0;
		attr4[ 1652 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1658 ], 2), attr4[ 1790 ]});
		attr4[ 1654 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1366, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1654 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1654 ].Decimals = 0;
		attr4[ 1654 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1658 ], 2), attr4[ 1786 ]});
		// Five sources added: 1372, 1564, 1568, 1584 and 355.
		attr4[ 1656 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1372, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1564, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1568, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1584, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 355, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1656 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1656 ].Decimals = 0;
		attr4[ 1656 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1658 ], 2), attr4[ 1788 ]});
		// Subtotal 1658 = 1652 + 1654 + 1656.
		attr4[ 1658 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1652 ], false), new LandaRio.Delf.Base.VariableAttr(attr4[ 1654 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1656 ], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1658 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1658 ].Decimals = 0;
		attr4[ 1658 ].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr4[ 1668 ], 2));
		// 1666 adds 1660 and 1662 and subtracts 1664.
		attr4[ 1660 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1888, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1660 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1660 ].Decimals = 0;
		attr4[ 1660 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1666 ], 2), attr4[ 1812 ]});
		attr4[ 1662 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1928, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1662 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1662 ].Decimals = 0;
		attr4[ 1662 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1666 ], 2), attr4[ 1808 ]});
		attr4[ 1664 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1987, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1664 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1664 ].Decimals = 0;
		attr4[ 1664 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1666 ], 2), attr4[ 1810 ]});
		// 1666 = 1660 + 1662 − 1664 has no ExprIf around it, so it is evaluated whatever attribute
		// 1917 holds. When 1917 is not above zero, its inputs are ValueNothing.
		attr4[ 1666 ].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1660 ], false), new LandaRio.Delf.Base.VariableAttr(attr4[ 1662 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1664 ], false)));
		attr4[ 1666 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1666 ].Decimals = 0;
		attr4[ 1666 ].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr4[ 1668 ], 2));
		// Total 1668 = 1632 + 1650 − 1658 + 1666, also ungated. Example: 1632 = 285550, 1650 =
		// 10000, 1658 = 5550, 1666 = 0 gives 290000.
		attr4[ 1668 ].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1632 ], false), new LandaRio.Delf.Base.VariableAttr(attr4[ 1650 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1658 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1666 ], false)));
		attr4[ 1668 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1668 ].Decimals = 0;
		// Its only observer is 1676, the adjusted figure built from it.
		attr4[ 1668 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1676 ], 2)});
		// Single source 367; 1674 subtracts source 373 in 1672 from it.
		attr4[ 1670 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 367, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1670 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1670 ].Decimals = 0;
		attr4[ 1670 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1674 ], 2), attr4[ 1874 ]});
		attr4[ 1672 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 373, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1672 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1672 ].Decimals = 0;
		attr4[ 1672 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1674 ], 2), attr4[ 1880 ]});
		// Ungated difference 1674 = 1670 − 1672.
		attr4[ 1674 ].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1670 ], false), new LandaRio.Delf.Base.VariableAttr(attr4[ 1672 ], false)));
		attr4[ 1674 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1674 ].Decimals = 0;
		attr4[ 1674 ].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr4[ 1676 ], 2));
		// When the ExprIf condition on attribute 68 holds, 1676 = (1668 − 1674) × 1449 ÷ 1447 +
		// 1668; otherwise 1676 equals 1668. Example: 1668 = 290000, 1674 = 10000, 1449 = 3, 1447 =
		// 12 gives 280000 × 3 ÷ 12 = 70000, plus 290000 = 360000. The multiply runs before the
		// divide. Attributes 68, 1447 and 1449 lie outside this row's range.
		attr4[ 1676 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr4[ 68 ]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1668 ], false), new LandaRio.Delf.Base.VariableAttr(attr4[ 1674 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1449 ])), new LandaRio.Delf.Base.VariableAttr(attr4[ 1447 ])), new LandaRio.Delf.Base.VariableAttr(attr4[ 1668 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1668 ], false)));
		attr4[ 1676 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		// No observers are registered for 1676 in this method, and no expression configured here
		// reads it.
		attr4[ 1676 ].Decimals = 0;
		// Single source 2387; 1678 through 1686 are the five inputs of total 1688.
		attr4[ 1678 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 2387, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1678 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1678 ].Decimals = 0;
		attr4[ 1678 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1688 ], 2), attr4[ 1840 ]});
		attr4[ 1680 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1508, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1680 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1680 ].Decimals = 0;
		// Besides 1688 and outside attribute 1842, this value is observed by 1686, which subtracts
		// it. 1682 and 1684 carry the same extra entry.
		attr4[ 1680 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1688 ], 2), attr4[ 1842 ], new LandaRio.Delf.Base.EndlessInfo(attr4[ 1686 ], 2)});
		attr4[ 1682 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1503, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1682 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1682 ].Decimals = 0;
		attr4[ 1682 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1688 ], 2), attr4[ 1862 ], new LandaRio.Delf.Base.EndlessInfo(attr4[ 1686 ], 2)});
		attr4[ 1684 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 2113, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1684 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1684 ].Decimals = 0;
		attr4[ 1684 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1688 ], 2), attr4[ 1864 ], new LandaRio.Delf.Base.EndlessInfo(attr4[ 1686 ], 2)});
		// 1686 = source 2385 − (1680 + 1682 + 1684): the part of source 2385 not covered by the
		// three attributes above.
		attr4[ 1686 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 2385, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1680 ], false), new LandaRio.Delf.Base.VariableAttr(attr4[ 1682 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1684 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1686 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1686 ].Decimals = 0;
		attr4[ 1686 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1688 ], 2), attr4[ 1838 ]});
		// Total 1688 = 1678 + 1680 + 1682 + 1684 + 1686, ungated. Because 1686 subtracts 1680,
		// 1682 and 1684, those three cancel when all terms have values. With 1678 = 5, source 2385
		// = 100, 1680 = 10, 1682 = 20 and 1684 = 30, 1686 is 40 and 1688 is 105, which equals 1678
		// plus source 2385.
		attr4[ 1688 ].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1678 ], false), new LandaRio.Delf.Base.VariableAttr(attr4[ 1680 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1682 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1684 ], false)), new LandaRio.Delf.Base.VariableAttr(attr4[ 1686 ], false)));
		attr4[ 1688 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		// Like 1676, total 1688 gets no observer list here.
		attr4[ 1688 ].Decimals = 0;
		// Single source 2363; its only observer is outside attribute 1896.
		attr4[ 1690 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 2363, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1690 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1690 ].Decimals = 0;
		attr4[ 1690 ].setObserver(attr4[ 1896 ]);
		// Single source 2129, observed only by outside attribute 1900.
		attr4[ 1692 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 2129, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1692 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1692 ].Decimals = 0;
		attr4[ 1692 ].setObserver(attr4[ 1900 ]);
		// Attribute 1694 is the index passed into every AttrRefWithIndex above. Its expression
		// takes its own value through ExprMakeDefined and adds one with ExprAddInt, the only
		// integer expression in this method. Its VariableAttr is the only one here passed true.
		attr4[ 1694 ].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr4[ 1694 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		// Holds EndlessInfo code 2 for each of the 27 attributes whose expression reads 1694
		// through AttrRefWithIndex, plus 1694 itself with code 3. Subtotals and totals are absent
		// because they read only row attributes and are reached through those attributes' own
		// lists. A new attribute that indexes by 1694 needs an entry here to match the rest.
		attr4[ 1694 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1678 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1684 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1682 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1680 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1686 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1692 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1690 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1636 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1640 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1634 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1638 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1672 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1670 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1664 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1662 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1660 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1656 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1654 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1652 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1648 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1646 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1644 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1630 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1628 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1696 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1626 ], 2), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1694 ], 3), new LandaRio.Delf.Base.EndlessInfo(attr4[ 1624 ], 2)});
		// Single source 361, subtracted from 1624 in subtotal 1632.
		attr4[ 1696 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr4[ 1917 ]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 361, 7, new LandaRio.Delf.Base.VariableAttr(attr4[ 1694 ], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr4[ 1696 ].EndlessParent = (LandaRio.Delf.Base.Endless)node4[ 1618 ];
		attr4[ 1696 ].Decimals = 0;
		// Observed by subtotal 1632 and outside attribute 1718.
		attr4[ 1696 ].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr4[ 1632 ], 2), attr4[ 1718 ]});
	}

	/// <summary>
	/// Re-evaluates by waking, with the given env, the observers of slot 0, the AttrRowCount built
	/// in the constructor. The method registers nothing itself, so what recomputes depends on the
	/// observer list attached to that attribute.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) this.subNode[ 0 ]).wakeObservers(env);
	}
}
