/*
 * Builds the expression graph for one page. It prepares the sub-node hash, runs the base build at
 * most once, and builds every sub-node. It then gives each attribute from index 1632 to 1704 of
 * the shared formRoot.attr array an expression tree and registers observer lists. Results chain:
 * 1648 and 1650 feed 1652 and 1654, which feed 1646, 1656, 1658, 1670 and 1672. Those are summed
 * with the banded amounts in 1678 to 1690, and the sums are bound again inside the string selector
 * 1644. Each attribute that reads another one here is listed among that other's observers, next to
 * observers defined elsewhere.
 */
using LandaRio.Delf.Base;

public partial class Page__BPG21__sid10: Page
{
	/// <summary>
	/// The steps run in a fixed order: hash set-up, base wiring and sub-node wiring all finish
	/// before any attribute here gets its expression, and each setObserver call comes after the
	/// setExpr for the same attribute. anothermethod0 runs only at the very end.
	/// </summary>
	public override void buildRef()
	{
		// Every attribute is addressed by its position in formRoot.attr, so each numeric index
		// below must match that array's layout; a shifted index silently points an expression at a
		// different attribute.
		Attr[] attrs = this.formRoot.attr;
		Section[] nodes = this.formRoot.node;
		// Runs on every call, before the buildRef_hasBeenCalled check, so the sub-node hash is
		// prepared even when base.buildRef is skipped.
		this.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false; this method never changes
		// the flag itself.
		if(!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		// Each sub-node is built in array order before this page's own attributes receive
		// expressions; an empty subNode array just skips the loop.
		for(int i=0;i<this.subNode.Length;i++)
		{
			this.subNode[i].buildRef();
		}
		// Constant expressions: 1632, 1633 and 1637 get fixed integers, 1634 to 1636 get
		// ValueNothing (the same "no value" result the conditionals below return when no branch
		// applies), and 1638 gets an empty ExprList.
		attrs[1632].setExpr(1);
		attrs[1633].setExpr(2);
		attrs[1634].setExpr(ValueNothing.valueNothing);
		attrs[1635].setExpr(ValueNothing.valueNothing);
		attrs[1636].setExpr(ValueNothing.valueNothing);
		attrs[1637].setExpr(10);
		attrs[1638].setExpr(new ExprList(new Expr[]{}));
		// Takes the one-character slice of 1644's string from inclusive index 1 to inclusive index
		// 1. If it equals Cache.c3.s1443 the result is Cache.c14.i6953; if it equals Cache.c1.s169
		// the result is Cache.c14.i6954; any other character, including s7083's, falls back to
		// i6953.
		attrs[1639].setExpr(new ExprIf(new ExprEqqString(new ExprSubstring(new VariableAttr(attrs[1644]),ValueInt.valueInt1,ValueInt.valueInt1/*substring from inc index 1 to inc index 1*/),Cache.c3.s1443),Cache.c14.i6953,new ExprIf(new ExprEqqString(new ExprSubstring(new VariableAttr(attrs[1644]),ValueInt.valueInt1,ValueInt.valueInt1/*substring from inc index 1 to inc index 1*/),Cache.c1.s169),Cache.c14.i6954,Cache.c14.i6953)));
		// 1640 and 1641 hold the same two constants (f6882 and f6955) that 1664 binds as its
		// locals 5 and 4, and f6955 is also the factor in 1694 and 1700.
		attrs[1640].setExpr(Cache.c14.f6882);
		attrs[1641].setExpr(Cache.c14.f6955);
		// 1642 gets exactly the same expression tree as 1639, so both always yield the same value
		// from 1644.
		attrs[1642].setExpr(new ExprIf(new ExprEqqString(new ExprSubstring(new VariableAttr(attrs[1644]),ValueInt.valueInt1,ValueInt.valueInt1/*substring from inc index 1 to inc index 1*/),Cache.c3.s1443),Cache.c14.i6953,new ExprIf(new ExprEqqString(new ExprSubstring(new VariableAttr(attrs[1644]),ValueInt.valueInt1,ValueInt.valueInt1/*substring from inc index 1 to inc index 1*/),Cache.c1.s169),Cache.c14.i6954,Cache.c14.i6953)));
		// Locals are numbered from 0 in list order, and a binding may read earlier ones
		// (VariableLocal(5) in slot 6 reads slot 5). The branches are tried in order: local 0
		// gives s7083; otherwise local 2 gives s762; otherwise a50 < 1 together with local 1 (not
		// a106) gives s762; otherwise local 1 or local 3 gives s1443; otherwise local 4 gives
		// s7083. Example: a158 and a58 false, a50 = 0, a106 false gives s762. Local 4 needs
		// thirteen attributes at 0 and a619 equal to a637.
		attrs[1644].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[158])),
			new LocBind(0, new ExprNot(new VariableAttr(attrs[106]))),
			new LocBind(0, new VariableAttr(attrs[58])),
			new LocBind(0, new VariableAttr(attrs[65])),
			new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[596]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[674]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attrs[606]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attrs[549]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attrs[557]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attrs[567]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attrs[642]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attrs[627]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attrs[682]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attrs[649]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attrs[622]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attrs[580]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attrs[572]),ValueInt.valueInt0)),new ExprEqqDouble(new ExprSubDouble(new VariableAttr(attrs[619]),new VariableAttr(attrs[637])),ValueInt.valueInt0))),
			new LocBind(0, new VariableAttr(attrs[647])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(5),new VariableAttr(attrs[604]))),
			new LocBind(0, new VariableAttr(attrs[674])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(7),new VariableAttr(attrs[606]))),
			new LocBind(0, new VariableAttr(attrs[50])),
			new LocBind(0, new VariableAttr(attrs[1690])),
			new LocBind(0, new VariableAttr(attrs[1688]))
		},new ExprIf(new VariableLocal(0),Cache.c15.s7083,new ExprIf(new VariableLocal(2),Cache.c2.s762,new ExprIf(new ExprAndBool(new ExprLtInt(new VariableLocal(9),ValueInt.valueInt1),new VariableLocal(1)),Cache.c2.s762,new ExprIf(new ExprOrBool(new VariableLocal(1),new VariableLocal(3)),Cache.c3.s1443,new ExprIf(new ExprAndBool(new ExprNot(new VariableLocal(1)),new VariableLocal(4)),Cache.c15.s7083,new ExprIf(new ExprAndBool(new VariableLocal(1),new VariableLocal(4)),Cache.c3.s1443,Cache.c15.s7083))))))));
		// Lists 1639, 1640, 1641, 1642 and 1692 from this method. 1639, 1642 and 1692 read 1644;
		// 1640 and 1641 hold constants.
		attrs[1644].setObserver(new AttrRef[]{
			attrs[1642],
			attrs[1641],
			attrs[1640],
			attrs[1639],
			attrs[1712],
			attrs[1692],
			attrs[816]
		});
		// Local 1 is the threshold a50 × i6972 / i245, local 2 is a1704, and local 5 is a rate
		// picked by a13 (f6973 if true, else f6974). If a149 is set the result is nothing.
		// Otherwise, when a1704 is non-zero and above the threshold, the excess is multiplied by
		// the rate. Example: threshold 400 and a1704 = 1000 give 600 × rate. Local 4 (a1704 +
		// a1652) is bound but the result is built only from a1704.
		attrs[1646].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[50])),
			new LocBind(0, new ExprMulDouble(new ExprDivDouble(Cache.c14.i6972,Cache.c1.i245),new VariableLocal(0))),
			new LocBind(0, new VariableAttr(attrs[1704])),
			new LocBind(0, new VariableAttr(attrs[1652])),
			new LocBind(0, new ExprAddDouble(new VariableLocal(2),new VariableLocal(3))),
			new LocBind(0, new ExprIf(new VariableAttr(attrs[13]),Cache.c14.f6973,Cache.c14.f6974)),
			new LocBind(0, new VariableAttr(attrs[149]))
		},new ExprIf(new VariableLocal(6),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(2),ValueInt.valueInt0),new ExprGtDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(1)),ValueInt.valueInt0)),new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(1)),new VariableLocal(5)),ValueNothing.valueNothing))));
		// Every numeric attribute from 1646 onward gets Decimals = 0 right after its expression.
		attrs[1646].Decimals = 0;
		// 1678 is the only attribute here that reads 1646; the rest of the list is defined
		// elsewhere.
		attrs[1646].setObserver(new AttrRef[]{
			attrs[265],
			attrs[408],
			attrs[411],
			attrs[442],
			attrs[447],
			attrs[260],
			attrs[1778],
			attrs[1776],
			attrs[1678],
			attrs[1782],
			attrs[1752],
			attrs[1780],
			attrs[924]
		});
		// When a106 (local 8) and a81 (local 0) are both true, the result is Cache.c8.i3702 times
		// the ExprDivInt of a53 by Cache.c1.i245. Otherwise it is nothing. The other locals are
		// bound but do not enter the result.
		attrs[1648].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[81])),
			new LocBind(0, new VariableAttr(attrs[53])),
			new LocBind(0, new ExprMulDouble(ValueInt.valueInt0,new ExprDivInt(new ExprMaxInt(new VariableAttr(attrs[50]),new VariableAttr(attrs[53])),Cache.c1.i245))),
			new LocBind(0, new VariableAttr(attrs[674])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(3),new VariableAttr(attrs[606]))),
			new LocBind(0, new VariableAttr(attrs[647])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(5),new VariableAttr(attrs[604]))),
			new LocBind(0, new ExprAddDouble(new VariableLocal(3),new VariableLocal(5))),
			new LocBind(0, new VariableAttr(attrs[106]))
		},new ExprIf(new ExprAndBool(new VariableLocal(8),new VariableLocal(0)),new ExprMulDouble(Cache.c8.i3702,new ExprDivInt(new VariableLocal(1),Cache.c1.i245)),ValueNothing.valueNothing)));
		attrs[1648].Decimals = 0;
		// 1652 subtracts this value before clamping at zero, so it must be notified when this
		// changes.
		attrs[1648].setObserver(new AttrRef[]{
			attrs[1652]
		});
		// Needs a106 and a81. Local 6 is a647 − a604 and local 7 is a674 + a647. When local 6 is
		// negative the result is local 2 / 2 plus the smaller of local 2 × a674 / local 7 and
		// −local 6; otherwise it is local 2 / 2. The −local 6 term caps the second part: with
		// local 6 = −300 and a ratio term of 500, 300 is added.
		attrs[1650].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[81])),
			new LocBind(0, new ExprMaxInt(new VariableAttr(attrs[50]),new VariableAttr(attrs[53]))),
			new LocBind(0, new ExprMulDouble(ValueInt.valueInt0,new ExprDivInt(new ExprMaxInt(new VariableAttr(attrs[50]),new VariableAttr(attrs[53])),Cache.c1.i245))),
			new LocBind(0, new VariableAttr(attrs[674])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(3),new VariableAttr(attrs[606]))),
			new LocBind(0, new VariableAttr(attrs[647])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(5),new VariableAttr(attrs[604]))),
			new LocBind(0, new ExprAddDouble(new VariableLocal(3),new VariableLocal(5))),
			new LocBind(0, new VariableAttr(attrs[106]))
		},new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(8),new VariableLocal(0)),new ExprLtDouble(new VariableLocal(6),ValueInt.valueInt0)),new ExprAddDouble(new ExprDivDouble(new VariableLocal(2),ValueInt.valueInt2),new ExprMinDouble(new ExprDivDouble(new ExprMulDouble(new VariableLocal(2),new VariableLocal(3)),new VariableLocal(7)),new ExprUminusDouble(new VariableLocal(6)))),new ExprIf(new ExprAndBool(new VariableLocal(8),new VariableLocal(0)),new ExprDivDouble(new VariableLocal(2),ValueInt.valueInt2),ValueNothing.valueNothing))));
		attrs[1650].Decimals = 0;
		// 1654 reads this value as the amount it subtracts, the counterpart of 1648 for 1652.
		attrs[1650].setObserver(new AttrRef[]{
			attrs[1654]
		});
		// Local 3 is the four-attribute 674 group minus a606, and local 6 is the 647 group minus
		// a604. Local 0 requires a992 and a1293 both zero, or the result is nothing. First rule:
		// if local 3 is negative while the sum is positive, the result is nothing. Second rule: if
		// local 6 is negative and the sum is non-zero, the result is max(sum − a1648, 0).
		// Otherwise it is max(local 3 − a1648, 0). Example: local 3 = 500, local 6 = −200, a1648 =
		// 100 gives max(300 − 100, 0) = 200. Local 3 = −100 with local 6 = 400 gives nothing.
		attrs[1652].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[992]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[1293]),ValueInt.valueInt0))),
			new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[674]),new VariableAttr(attrs[733])),new VariableAttr(attrs[752])),new VariableAttr(attrs[757]))),
			new LocBind(0, new VariableAttr(attrs[606])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(1),new VariableLocal(2))),
			new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[647]),new VariableAttr(attrs[730])),new VariableAttr(attrs[750])),new VariableAttr(attrs[755]))),
			new LocBind(0, new VariableAttr(attrs[604])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(4),new VariableLocal(5)))
		},new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new ExprGtDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),ValueInt.valueInt0)),new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new ExprNeqDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),ValueInt.valueInt0)),new ExprLtDouble(new VariableLocal(6),ValueInt.valueInt0)),new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),new VariableAttr(attrs[1648])),ValueInt.valueInt0),new ExprIf(new VariableLocal(0),new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3),new VariableAttr(attrs[1648])),ValueInt.valueInt0),ValueNothing.valueNothing)))));
		attrs[1652].Decimals = 0;
		// 1646, 1656 and 1670 read this value through a local binding; 1223, 1742 and 1750 are
		// observers defined elsewhere.
		attrs[1652].setObserver(new AttrRef[]{
			attrs[1223],
			attrs[1750],
			attrs[1742],
			attrs[1656],
			attrs[1670],
			attrs[1646]
		});
		// The same rules as 1652, with the same locals, except that a1650 is subtracted instead of
		// a1648. The two attributes therefore differ only by the amount deducted before the zero
		// clamp.
		attrs[1654].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[992]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[1293]),ValueInt.valueInt0))),
			new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[674]),new VariableAttr(attrs[733])),new VariableAttr(attrs[752])),new VariableAttr(attrs[757]))),
			new LocBind(0, new VariableAttr(attrs[606])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(1),new VariableLocal(2))),
			new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[647]),new VariableAttr(attrs[730])),new VariableAttr(attrs[750])),new VariableAttr(attrs[755]))),
			new LocBind(0, new VariableAttr(attrs[604])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(4),new VariableLocal(5)))
		},new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new ExprGtDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),ValueInt.valueInt0)),new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new ExprNeqDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),ValueInt.valueInt0)),new ExprLtDouble(new VariableLocal(6),ValueInt.valueInt0)),new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),new VariableAttr(attrs[1650])),ValueInt.valueInt0),new ExprIf(new VariableLocal(0),new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3),new VariableAttr(attrs[1650])),ValueInt.valueInt0),ValueNothing.valueNothing)))));
		attrs[1654].Decimals = 0;
		attrs[1654].setObserver(new AttrRef[]{
			attrs[1223],
			attrs[1658],
			attrs[1672],
			attrs[1792],
			attrs[1726]
		});
		// The same shape as 1646, but the base is a1652, the threshold is built from a53, and the
		// rate is the fixed Cache.c14.f6975. Either a146 or a151 being set gives nothing. Example:
		// a1652 = 900 with threshold 500 gives 400 × f6975. Local 4 is bound but unused in the
		// result.
		attrs[1656].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[53])),
			new LocBind(0, new ExprMulDouble(new ExprDivDouble(Cache.c14.i6972,Cache.c1.i245),new VariableLocal(0))),
			new LocBind(0, new VariableAttr(attrs[1652])),
			new LocBind(0, new VariableAttr(attrs[1704])),
			new LocBind(0, new ExprAddDouble(new VariableLocal(2),new VariableLocal(3))),
			new LocBind(0, Cache.c14.f6975),
			new LocBind(0, new VariableAttr(attrs[146])),
			new LocBind(0, new VariableAttr(attrs[151]))
		},new ExprIf(new ExprOrBool(new VariableLocal(6),new VariableLocal(7)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(2),ValueInt.valueInt0),new ExprGtDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(1)),ValueInt.valueInt0)),new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(1)),new VariableLocal(5)),ValueNothing.valueNothing))));
		attrs[1656].Decimals = 0;
		attrs[1656].setObserver(new AttrRef[]{
			attrs[1736],
			attrs[1698],
			attrs[1229],
			attrs[1778],
			attrs[1684],
			attrs[1776],
			attrs[1782],
			attrs[1752],
			attrs[1780]
		});
		// Local 1 is 0 / i245 × max(a50, a53), and local 4 is a1654 + a1682. A set a146 or a151
		// gives nothing. When local 4 is non-zero and exceeds local 1, the excess is scaled by
		// f6975 and by a1654's share of local 4: a1654 = 300 and a1682 = 100 give 400 × f6975 ×
		// 300 / 400 = 300 × f6975. Otherwise a1654 not above local 1 gives nothing, and any other
		// case gives (a1654 − local 1) × f6975.
		attrs[1658].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new ExprMaxInt(new VariableAttr(attrs[50]),new VariableAttr(attrs[53]))),
			new LocBind(0, new ExprMulDouble(new ExprDivDouble(ValueInt.valueInt0,Cache.c1.i245),new VariableLocal(0))),
			new LocBind(0, new VariableAttr(attrs[1654])),
			new LocBind(0, new VariableAttr(attrs[1682])),
			new LocBind(0, new ExprAddDouble(new VariableLocal(2),new VariableLocal(3))),
			new LocBind(0, new VariableAttr(attrs[146])),
			new LocBind(0, new VariableAttr(attrs[151]))
		},new ExprIf(new ExprOrBool(new VariableLocal(5),new VariableLocal(6)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(4),ValueInt.valueInt0),new ExprGtDouble(new ExprSubDouble(new VariableLocal(4),new VariableLocal(1)),ValueInt.valueInt0)),new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(4),new VariableLocal(1)),Cache.c14.f6975),new VariableLocal(2)),new VariableLocal(4)),new ExprIf(new ExprLeDouble(new VariableLocal(2),new VariableLocal(1)),ValueNothing.valueNothing,new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(1)),Cache.c14.f6975))))));
		attrs[1658].Decimals = 0;
		attrs[1658].setObserver(new AttrRef[]{
			attrs[1728],
			attrs[1702],
			attrs[1229],
			attrs[1686],
			attrs[1754]
		});
		// The same gating and formula as 1650, except that the fallback when local 6 is not
		// negative is the full local 2 rather than local 2 / 2. Local 4 passes a647 − a604 and a32
		// through FunUserDef.AvrundaNer_9; it is bound but not used in the result.
		attrs[1660].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[81])),
			new LocBind(0, new ExprMaxInt(new VariableAttr(attrs[50]),new VariableAttr(attrs[53]))),
			new LocBind(0, new ExprMulDouble(ValueInt.valueInt0,new ExprDivInt(new ExprMaxInt(new VariableAttr(attrs[50]),new VariableAttr(attrs[53])),Cache.c1.i245))),
			new LocBind(0, new VariableAttr(attrs[647])),
			new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9/*function AvrundaNer with 2 explicit parameters and 0 local values, with total arglist size 2 slots*/,new Expr[]{new ExprSubDouble(new VariableLocal(3),new VariableAttr(attrs[604])),new VariableAttr(attrs[32])})),
			new LocBind(0, new VariableAttr(attrs[674])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(5),new VariableAttr(attrs[606]))),
			new LocBind(0, new ExprAddDouble(new VariableLocal(3),new VariableLocal(5))),
			new LocBind(0, new VariableAttr(attrs[106]))
		},new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(8),new VariableLocal(0)),new ExprLtDouble(new VariableLocal(6),ValueInt.valueInt0)),new ExprAddDouble(new ExprDivDouble(new VariableLocal(2),ValueInt.valueInt2),new ExprMinDouble(new ExprDivDouble(new ExprMulDouble(new VariableLocal(2),new VariableLocal(3)),new VariableLocal(7)),new ExprUminusDouble(new VariableLocal(6)))),new ExprIf(new ExprAndBool(new VariableLocal(8),new VariableLocal(0)),new VariableLocal(2),ValueNothing.valueNothing))));
		attrs[1660].Decimals = 0;
		attrs[1660].setObserver(new AttrRef[]{
			attrs[1746],
			attrs[1744],
			attrs[1704]
		});
		// Local 2 is a946 + a1247. When local 2 exceeds Cache.c14.i6954, the excess times f6957 is
		// passed to AvrundaNer_9 with 1 as its second argument. Otherwise local 3, and so the
		// result, is nothing.
		attrs[1662].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[946])),
			new LocBind(0, new VariableAttr(attrs[1247])),
			new LocBind(0, new ExprAddDouble(new VariableLocal(0),new VariableLocal(1))),
			new LocBind(0, new ExprIf(new ExprGtDouble(new VariableLocal(2),Cache.c14.i6954),new ExprFun(FunUserDef.AvrundaNer_9/*function AvrundaNer with 2 explicit parameters and 0 local values, with total arglist size 2 slots*/,new Expr[]{new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),Cache.c14.i6954),Cache.c14.f6957),ValueInt.valueInt1}),new ExprIf(new ExprGtDouble(new VariableLocal(2),Cache.c14.i6954),new ExprFun(FunUserDef.AvrundaNer_9/*function AvrundaNer with 2 explicit parameters and 0 local values, with total arglist size 2 slots*/,new Expr[]{new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),Cache.c14.i6954),Cache.c14.f6957),ValueInt.valueInt1}),ValueNothing.valueNothing)))
		},new VariableLocal(3)));
		attrs[1662].Decimals = 0;
		attrs[1662].setObserver(new AttrRef[]{
			attrs[1700],
			attrs[1702],
			attrs[1694]
		});
		// Uses the same sum as 1662, with two thresholds (locals 3 and 6) and two factors. Above
		// local 3, the part over local 3 is weighted by local 5 (f6882) and the band from local 6
		// to local 3 by local 4 (f6955). Between the thresholds only (sum − local 6) × f6955
		// counts. Each result goes through AvrundaNer_9 with 1, and a sum at or below local 6
		// gives nothing.
		attrs[1664].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[946])),
			new LocBind(0, new VariableAttr(attrs[1247])),
			new LocBind(0, new ExprAddDouble(new VariableLocal(0),new VariableLocal(1))),
			new LocBind(0, Cache.c14.i6954),
			new LocBind(0, Cache.c14.f6955),
			new LocBind(0, Cache.c14.f6882),
			new LocBind(0, Cache.c14.i6954)
		},new ExprIf(new ExprGtDouble(new VariableLocal(2),new VariableLocal(3)),new ExprFun(FunUserDef.AvrundaNer_9/*function AvrundaNer with 2 explicit parameters and 0 local values, with total arglist size 2 slots*/,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(3)),new VariableLocal(5)),new ExprMulDouble(new ExprSubDouble(new VariableLocal(3),new VariableLocal(6)),new VariableLocal(4))),ValueInt.valueInt1}),new ExprIf(new ExprGtDouble(new VariableLocal(2),new VariableLocal(6)),new ExprFun(FunUserDef.AvrundaNer_9/*function AvrundaNer with 2 explicit parameters and 0 local values, with total arglist size 2 slots*/,new Expr[]{new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(6)),new VariableLocal(4)),ValueInt.valueInt1}),ValueNothing.valueNothing))));
		attrs[1664].Decimals = 0;
		attrs[1664].setObserver(new AttrRef[]{
			attrs[1700],
			attrs[1702],
			attrs[1694]
		});
		// Tiered charge on a1032 (local 0). Locals 1 to 4 are band widths, each a constant times
		// a50 / i245. The part up to local 1 adds nothing, the next band is charged at f6982, the
		// third at f6981, the fourth at local 5 (f6962 if a81, else f6963), and anything above all
		// four at f6964. Example: widths 100, 200, 300, 400 and a1032 = 450 hit the third branch:
		// (450 − 300) × f6981 + 200 × f6982.
		attrs[1666].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[1032])),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6977,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6978,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6979,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6980,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprIf(new VariableAttr(attrs[81]),Cache.c14.f6962,Cache.c14.f6963))
		},new ExprIf(new ExprGtDouble(new VariableLocal(0),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(1),new VariableLocal(2)),new VariableLocal(3)),new VariableLocal(4))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(0),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(1),new VariableLocal(2)),new VariableLocal(3)),new VariableLocal(4))),Cache.c14.f6964),new ExprMulDouble(new VariableLocal(4),new VariableLocal(5))),new ExprMulDouble(new VariableLocal(3),Cache.c14.f6981)),new ExprMulDouble(new VariableLocal(2),Cache.c14.f6982)),new ExprIf(new ExprGtDouble(new VariableLocal(0),new ExprAddDouble(new ExprAddDouble(new VariableLocal(1),new VariableLocal(2)),new VariableLocal(3))),new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(0),new ExprAddDouble(new ExprAddDouble(new VariableLocal(1),new VariableLocal(2)),new VariableLocal(3))),new VariableLocal(5)),new ExprMulDouble(new VariableLocal(3),Cache.c14.f6981)),new ExprMulDouble(new VariableLocal(2),Cache.c14.f6982)),new ExprIf(new ExprGtDouble(new VariableLocal(0),new ExprAddDouble(new VariableLocal(1),new VariableLocal(2))),new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(0),new ExprAddDouble(new VariableLocal(1),new VariableLocal(2))),Cache.c14.f6981),new ExprMulDouble(new VariableLocal(2),Cache.c14.f6982)),new ExprIf(new ExprGtDouble(new VariableLocal(0),new VariableLocal(1)),new ExprMulDouble(new ExprSubDouble(new VariableLocal(0),new VariableLocal(1)),Cache.c14.f6982),ValueNothing.valueNothing))))));
		attrs[1666].Decimals = 0;
		attrs[1666].setObserver(new AttrRef[]{
			attrs[260],
			attrs[397],
			attrs[439],
			attrs[1054],
			attrs[1678]
		});
		// Uses the same four bands and rates as 1666, but charges the combined amount a1032 +
		// a1335 (local 2) and multiplies every term by a1032 / local 2. This gives a1032's share
		// of the combined charge: a1032 = 300 and a1335 = 100 scale each term by 0.75. Only the
		// top branch also requires a106 (local 8).
		attrs[1668].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[1032])),
			new LocBind(0, new VariableAttr(attrs[1335])),
			new LocBind(0, new ExprAddDouble(new VariableLocal(0),new VariableLocal(1))),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6977,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6978,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6979,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6980,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprIf(new VariableAttr(attrs[81]),Cache.c14.f6962,Cache.c14.f6963)),
			new LocBind(0, new VariableAttr(attrs[106]))
		},new ExprIf(new ExprAndBool(new VariableLocal(8),new ExprGtDouble(new ExprSubDouble(new VariableLocal(2),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(4)),new VariableLocal(5)),new VariableLocal(6))),ValueInt.valueInt0)),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(4)),new VariableLocal(5)),new VariableLocal(6))),Cache.c14.f6964),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2))),new ExprMulDouble(new ExprMulDouble(new VariableLocal(6),new VariableLocal(7)),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2)))),new ExprMulDouble(new ExprMulDouble(new VariableLocal(5),Cache.c14.f6981),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2)))),new ExprMulDouble(new ExprMulDouble(new VariableLocal(4),Cache.c14.f6982),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2)))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableLocal(2),new ExprAddDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(4)),new VariableLocal(5))),ValueInt.valueInt0),new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new ExprAddDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(4)),new VariableLocal(5))),new VariableLocal(7)),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2))),new ExprMulDouble(new ExprMulDouble(new VariableLocal(5),Cache.c14.f6981),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2)))),new ExprMulDouble(new ExprMulDouble(new VariableLocal(4),Cache.c14.f6982),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2)))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableLocal(2),new ExprAddDouble(new VariableLocal(3),new VariableLocal(4))),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new ExprAddDouble(new VariableLocal(3),new VariableLocal(4))),Cache.c14.f6981),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2))),new ExprMulDouble(new ExprMulDouble(new VariableLocal(4),Cache.c14.f6982),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2)))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(3)),ValueInt.valueInt0),new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(3)),Cache.c14.f6982),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2))),ValueNothing.valueNothing))))));
		attrs[1668].Decimals = 0;
		attrs[1668].setObserver(new AttrRef[]{
			attrs[1054],
			attrs[1680]
		});
		// Another threshold-excess charge on a1652, with the rate chosen by a13 as in 1646. It is
		// guarded only by a151, so a146 does not suppress it. The threshold comes from a53 and
		// Cache.c14.i6972.
		attrs[1670].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[53])),
			new LocBind(0, new ExprMulDouble(new ExprDivDouble(Cache.c14.i6972,Cache.c1.i245),new VariableLocal(0))),
			new LocBind(0, new VariableAttr(attrs[1652])),
			new LocBind(0, new VariableAttr(attrs[1704])),
			new LocBind(0, new ExprAddDouble(new VariableLocal(2),new VariableLocal(3))),
			new LocBind(0, new ExprIf(new VariableAttr(attrs[13]),Cache.c14.f6973,Cache.c14.f6974)),
			new LocBind(0, new VariableAttr(attrs[151]))
		},new ExprIf(new VariableLocal(6),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(2),ValueInt.valueInt0),new ExprGtDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(1)),ValueInt.valueInt0)),new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(1)),new VariableLocal(5)),ValueNothing.valueNothing))));
		attrs[1670].Decimals = 0;
		attrs[1670].setObserver(new AttrRef[]{
			attrs[1225],
			attrs[1778],
			attrs[1684],
			attrs[1776],
			attrs[1782],
			attrs[1752],
			attrs[1780]
		});
		// Like 1658, but the rate is picked by a13 and only a151 gives nothing. When local 4
		// (a1654 + a1682) does not exceed local 1, it falls back to (a1654 − local 1) × rate,
		// provided a1654 is non-zero and above local 1.
		attrs[1672].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new ExprMaxInt(new VariableAttr(attrs[50]),new VariableAttr(attrs[53]))),
			new LocBind(0, new ExprMulDouble(new ExprDivDouble(ValueInt.valueInt0,Cache.c1.i245),new VariableLocal(0))),
			new LocBind(0, new VariableAttr(attrs[1654])),
			new LocBind(0, new VariableAttr(attrs[1682])),
			new LocBind(0, new ExprAddDouble(new VariableLocal(2),new VariableLocal(3))),
			new LocBind(0, new ExprIf(new VariableAttr(attrs[13]),Cache.c14.f6973,Cache.c14.f6974)),
			new LocBind(0, new VariableAttr(attrs[151]))
		},new ExprIf(new VariableLocal(6),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(4),ValueInt.valueInt0),new ExprGtDouble(new ExprSubDouble(new VariableLocal(4),new VariableLocal(1)),ValueInt.valueInt0)),new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(4),new VariableLocal(1)),new VariableLocal(5)),new VariableLocal(2)),new VariableLocal(4)),new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(2),ValueInt.valueInt0),new ExprGtDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(1)),ValueInt.valueInt0)),new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(1)),new VariableLocal(5)),ValueNothing.valueNothing)))));
		attrs[1672].Decimals = 0;
		attrs[1672].setObserver(new AttrRef[]{
			attrs[1728],
			attrs[1702],
			attrs[1225],
			attrs[1686],
			attrs[1754]
		});
		// The mirror of 1668, with locals 0 and 1 swapped. The combined banded charge on a1335 +
		// a1032 is scaled by a1335 / sum, so 1668 and 1674 split one charge between the two
		// amounts.
		attrs[1674].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[1335])),
			new LocBind(0, new VariableAttr(attrs[1032])),
			new LocBind(0, new ExprAddDouble(new VariableLocal(0),new VariableLocal(1))),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6977,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6978,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6979,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6980,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprIf(new VariableAttr(attrs[81]),Cache.c14.f6962,Cache.c14.f6963)),
			new LocBind(0, new VariableAttr(attrs[106]))
		},new ExprIf(new ExprAndBool(new VariableLocal(8),new ExprGtDouble(new ExprSubDouble(new VariableLocal(2),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(4)),new VariableLocal(5)),new VariableLocal(6))),ValueInt.valueInt0)),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(4)),new VariableLocal(5)),new VariableLocal(6))),Cache.c14.f6964),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2))),new ExprMulDouble(new ExprMulDouble(new VariableLocal(6),new VariableLocal(7)),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2)))),new ExprMulDouble(new ExprMulDouble(new VariableLocal(5),Cache.c14.f6981),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2)))),new ExprMulDouble(new ExprMulDouble(new VariableLocal(4),Cache.c14.f6982),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2)))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableLocal(2),new ExprAddDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(4)),new VariableLocal(5))),ValueInt.valueInt0),new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new ExprAddDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(4)),new VariableLocal(5))),new VariableLocal(7)),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2))),new ExprMulDouble(new ExprMulDouble(new VariableLocal(5),Cache.c14.f6981),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2)))),new ExprMulDouble(new ExprMulDouble(new VariableLocal(4),Cache.c14.f6982),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2)))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableLocal(2),new ExprAddDouble(new VariableLocal(3),new VariableLocal(4))),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new ExprAddDouble(new VariableLocal(3),new VariableLocal(4))),Cache.c14.f6981),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2))),new ExprMulDouble(new ExprMulDouble(new VariableLocal(4),Cache.c14.f6982),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2)))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(3)),ValueInt.valueInt0),new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2),new VariableLocal(3)),Cache.c14.f6982),new ExprDivDouble(new VariableLocal(0),new VariableLocal(2))),ValueNothing.valueNothing))))));
		attrs[1674].Decimals = 0;
		attrs[1674].setObserver(new AttrRef[]{
			attrs[1357],
			attrs[1686]
		});
		// The same tiered formula as 1666, applied to a1335 alone instead of a1032.
		attrs[1676].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new VariableAttr(attrs[1335])),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6977,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6978,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6979,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6980,new VariableAttr(attrs[50])),Cache.c1.i245)),
			new LocBind(0, new ExprIf(new VariableAttr(attrs[81]),Cache.c14.f6962,Cache.c14.f6963))
		},new ExprIf(new ExprGtDouble(new VariableLocal(0),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(1),new VariableLocal(2)),new VariableLocal(3)),new VariableLocal(4))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(0),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(1),new VariableLocal(2)),new VariableLocal(3)),new VariableLocal(4))),Cache.c14.f6964),new ExprMulDouble(new VariableLocal(4),new VariableLocal(5))),new ExprMulDouble(new VariableLocal(3),Cache.c14.f6981)),new ExprMulDouble(new VariableLocal(2),Cache.c14.f6982)),new ExprIf(new ExprGtDouble(new VariableLocal(0),new ExprAddDouble(new ExprAddDouble(new VariableLocal(1),new VariableLocal(2)),new VariableLocal(3))),new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(0),new ExprAddDouble(new ExprAddDouble(new VariableLocal(1),new VariableLocal(2)),new VariableLocal(3))),new VariableLocal(5)),new ExprMulDouble(new VariableLocal(3),Cache.c14.f6981)),new ExprMulDouble(new VariableLocal(2),Cache.c14.f6982)),new ExprIf(new ExprGtDouble(new VariableLocal(0),new ExprAddDouble(new VariableLocal(1),new VariableLocal(2))),new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(0),new ExprAddDouble(new VariableLocal(1),new VariableLocal(2))),Cache.c14.f6981),new ExprMulDouble(new VariableLocal(2),Cache.c14.f6982)),new ExprIf(new ExprGtDouble(new VariableLocal(0),new VariableLocal(1)),new ExprMulDouble(new ExprSubDouble(new VariableLocal(0),new VariableLocal(1)),Cache.c14.f6982),ValueNothing.valueNothing))))));
		attrs[1676].Decimals = 0;
		attrs[1676].setObserver(new AttrRef[]{
			attrs[1357],
			attrs[1684]
		});
		// Sums six amounts (including 1646 and 1666 from this method), subtracts the larger of
		// a1485 and a1768, and clamps at zero. Example: a total of 1000 with max 300 gives 700; a
		// total of 200 with max 300 gives 0.
		attrs[1678].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1748]),new VariableAttr(attrs[1646])),new VariableAttr(attrs[1666])),new VariableAttr(attrs[818])),new VariableAttr(attrs[860])),new VariableAttr(attrs[901])),new ExprMaxDouble(new VariableAttr(attrs[1485]),new VariableAttr(attrs[1768])))));
		attrs[1678].Decimals = 0;
		attrs[1678].setObserver(attrs[1688]);
		// The counterpart of 1678 over 1726, 1792 and 1668 plus the same three shared attributes
		// (818, 860, 901). The deduction is the larger of a1485 and a1784.
		attrs[1680].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1726]),new VariableAttr(attrs[1792])),new VariableAttr(attrs[1668])),new VariableAttr(attrs[818])),new VariableAttr(attrs[860])),new VariableAttr(attrs[901])),new ExprMaxDouble(new VariableAttr(attrs[1485]),new VariableAttr(attrs[1784])))));
		attrs[1680].Decimals = 0;
		attrs[1680].setObserver(attrs[1690]);
		// The same three-rule shape as 1652, but locals 1 to 3 come from the 647 group minus a604
		// and locals 4 to 6 from the 674 group minus a606, so the roles of the two groups are
		// swapped. The second rule tests a positive sum rather than a non-zero one, and a1708 is
		// subtracted.
		attrs[1682].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[992]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[1293]),ValueInt.valueInt0))),
			new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[647]),new VariableAttr(attrs[730])),new VariableAttr(attrs[750])),new VariableAttr(attrs[755]))),
			new LocBind(0, new VariableAttr(attrs[604])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(1),new VariableLocal(2))),
			new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[674]),new VariableAttr(attrs[733])),new VariableAttr(attrs[752])),new VariableAttr(attrs[757]))),
			new LocBind(0, new VariableAttr(attrs[606])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(4),new VariableLocal(5)))
		},new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new ExprGtDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),ValueInt.valueInt0)),new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new ExprGtDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),ValueInt.valueInt0)),new ExprLtDouble(new VariableLocal(6),ValueInt.valueInt0)),new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),new VariableAttr(attrs[1708])),ValueInt.valueInt0),new ExprIf(new VariableLocal(0),new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3),new VariableAttr(attrs[1708])),ValueInt.valueInt0),ValueNothing.valueNothing)))));
		attrs[1682].Decimals = 0;
		attrs[1682].setObserver(new AttrRef[]{
			attrs[922],
			attrs[1658],
			attrs[1672],
			attrs[1792],
			attrs[1726]
		});
		// Clamped total of 1656, 1670 and 1676 plus 1150, 1186 and 1217, minus the larger of a1567
		// and a1786.
		attrs[1684].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1656]),new VariableAttr(attrs[1670])),new VariableAttr(attrs[1676])),new VariableAttr(attrs[1150])),new VariableAttr(attrs[1186])),new VariableAttr(attrs[1217])),new ExprMaxDouble(new VariableAttr(attrs[1567]),new VariableAttr(attrs[1786])))));
		attrs[1684].Decimals = 0;
		attrs[1684].setObserver(attrs[1688]);
		// The counterpart of 1684 for 1658, 1672 and 1674, deducting the larger of a1567 and
		// a1788.
		attrs[1686].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1658]),new VariableAttr(attrs[1672])),new VariableAttr(attrs[1674])),new VariableAttr(attrs[1150])),new VariableAttr(attrs[1186])),new VariableAttr(attrs[1217])),new ExprMaxDouble(new VariableAttr(attrs[1567]),new VariableAttr(attrs[1788])))));
		attrs[1686].Decimals = 0;
		attrs[1686].setObserver(attrs[1690]);
		// 1688 and 1690 add the two clamped totals of each pair; 1644 binds them as locals 11 and
		// 10, which is why both list 1644 as their observer.
		attrs[1688].setExpr(new ExprAddDouble(new VariableAttr(attrs[1678]),new VariableAttr(attrs[1684])));
		attrs[1688].Decimals = 0;
		attrs[1688].setObserver(attrs[1644]);
		attrs[1690].setExpr(new ExprAddDouble(new VariableAttr(attrs[1680]),new VariableAttr(attrs[1686])));
		attrs[1690].Decimals = 0;
		attrs[1690].setObserver(attrs[1644]);
		// Local 3 is the 647 group minus a604. When a992 and a1293 are both zero and 1644's whole
		// string equals s762, s1443 or s169, the result is max(local 3 − a690, 0). Otherwise it is
		// nothing, so changes to 1644 can switch this on or off.
		attrs[1692].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[992]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[1293]),ValueInt.valueInt0))),
			new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[647]),new VariableAttr(attrs[730])),new VariableAttr(attrs[750])),new VariableAttr(attrs[755]))),
			new LocBind(0, new VariableAttr(attrs[604])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(1),new VariableLocal(2)))
		},new ExprIf(new ExprAndBool(new VariableLocal(0),new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[1644]),Cache.c2.s762),new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[1644]),Cache.c3.s1443),new ExprEqqString(new VariableAttr(attrs[1644]),Cache.c1.s169)))),new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3),new VariableAttr(attrs[690])),ValueInt.valueInt0),ValueNothing.valueNothing)));
		attrs[1692].Decimals = 0;
		attrs[1692].setObserver(new AttrRef[]{
			attrs[922],
			attrs[1714],
			attrs[1710]
		});
		// Local 0 is max(0, a1724) × f6955, and local 1 is the sum a1664 + a1662 reduced by local
		// 0 and clamped at zero. The result is local 1 capped at a1664. Example: 500 + 200 − 300
		// gives 400, and min(400, 500) = 400.
		attrs[1694].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new ExprMulDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attrs[1724]),ValueInt.valueInt0)),Cache.c14.f6955)),
			new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[1664]),new VariableAttr(attrs[1662])),new VariableLocal(0))))
		},new ExprMinDouble(new VariableLocal(1),new VariableAttr(attrs[1664]))));
		attrs[1694].Decimals = 0;
		attrs[1694].setObserver(new AttrRef[]{
			attrs[1732],
			attrs[1700],
			attrs[1696]
		});
		// Local 1 is a1702 − a1706, capped at a1694. If a1790 is at most zero the result is a1694
		// itself. Otherwise the capped value is used only when a1716 exceeds Cache.c3.f1154, and
		// any other case gives nothing.
		attrs[1696].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new ExprSubDouble(new VariableAttr(attrs[1702]),new VariableAttr(attrs[1706]))),
			new LocBind(0, new ExprIf(new ExprGtDouble(new VariableLocal(0),new VariableAttr(attrs[1694])),new VariableAttr(attrs[1694]),new VariableLocal(0)))
		},new ExprIf(new ExprLeDouble(new VariableAttr(attrs[1790]),ValueInt.valueInt0),new VariableAttr(attrs[1694]),new ExprIf(new ExprGtDouble(new VariableAttr(attrs[1716]),Cache.c3.f1154),new VariableLocal(1),ValueNothing.valueNothing))));
		attrs[1696].Decimals = 0;
		attrs[1696].setObserver(attrs[1732]);
		// Like 1696 one step further: a1656 is also subtracted and the cap is a1700. The capped
		// value needs a1732 as well as a1716 above f1154. A non-positive a1790 gives a1700
		// directly. No observer list is registered for this attribute here.
		attrs[1698].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1702]),new VariableAttr(attrs[1706])),new VariableAttr(attrs[1656]))),
			new LocBind(0, new ExprIf(new ExprGtDouble(new VariableLocal(0),new VariableAttr(attrs[1700])),new VariableAttr(attrs[1700]),new VariableLocal(0)))
		},new ExprIf(new ExprLeDouble(new VariableAttr(attrs[1790]),ValueInt.valueInt0),new VariableAttr(attrs[1700]),new ExprIf(new ExprAndBool(new VariableAttr(attrs[1732]),new ExprGtDouble(new VariableAttr(attrs[1716]),Cache.c3.f1154)),new VariableLocal(1),ValueNothing.valueNothing))));
		attrs[1698].Decimals = 0;
		// Recomputes the same two locals as 1694 and then takes what is left of local 1 after
		// a1694, clamped at zero and capped at a1662. Example: a1724 term 0, a1664 = 500 and a1662
		// = 200 give 1694 = 500 and this = min(200, 200) = 200. The two attributes thus fill a1664
		// first, then a1662.
		attrs[1700].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new ExprMulDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attrs[1724]),ValueInt.valueInt0)),Cache.c14.f6955)),
			new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[1664]),new VariableAttr(attrs[1662])),new VariableLocal(0))))
		},new ExprMinDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableLocal(1),new VariableAttr(attrs[1694]))),new VariableAttr(attrs[1662]))));
		attrs[1700].Decimals = 0;
		attrs[1700].setObserver(new AttrRef[]{
			attrs[1698]
		});
		// Plain sum of six amounts: 1664, 1662, 1658 and 1672 from this method, plus 1726 and
		// 1792. 1696 and 1698 both start from this value minus a1706.
		attrs[1702].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1664]),new VariableAttr(attrs[1662])),new VariableAttr(attrs[1726])),new VariableAttr(attrs[1658])),new VariableAttr(attrs[1792])),new VariableAttr(attrs[1672])));
		attrs[1702].Decimals = 0;
		attrs[1702].setObserver(new AttrRef[]{
			attrs[1736],
			attrs[1722],
			attrs[1698],
			attrs[1716],
			attrs[1696]
		});
		// Locals are ordered as in 1682 (the 647 group first) but use the non-zero test of 1652,
		// and a1660 is subtracted. Example: local 3 = 300, local 6 = 0, a1660 = 50 fail both
		// earlier rules and give max(300 − 50, 0) = 250.
		attrs[1704].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[992]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[1293]),ValueInt.valueInt0))),
			new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[647]),new VariableAttr(attrs[730])),new VariableAttr(attrs[750])),new VariableAttr(attrs[755]))),
			new LocBind(0, new VariableAttr(attrs[604])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(1),new VariableLocal(2))),
			new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[674]),new VariableAttr(attrs[733])),new VariableAttr(attrs[752])),new VariableAttr(attrs[757]))),
			new LocBind(0, new VariableAttr(attrs[606])),
			new LocBind(0, new ExprSubDouble(new VariableLocal(4),new VariableLocal(5)))
		},new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new ExprGtDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),ValueInt.valueInt0)),new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new ExprGtDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),ValueInt.valueInt0)),new ExprLtDouble(new VariableLocal(6),ValueInt.valueInt0)),new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),new VariableAttr(attrs[1660])),ValueInt.valueInt0),new ExprIf(new VariableLocal(0),new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3),new VariableAttr(attrs[1660])),ValueInt.valueInt0),ValueNothing.valueNothing)))));
		attrs[1704].Decimals = 0;
		attrs[1704].setObserver(new AttrRef[]{
			attrs[922],
			attrs[1656],
			attrs[1670],
			attrs[1748],
			attrs[1646]
		});
	
	// Runs only after every attribute in this method has its expression and observers.
	this.anothermethod0();}
}
