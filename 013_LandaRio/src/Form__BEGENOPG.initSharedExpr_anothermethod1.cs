/*
 * Sets the starting definitions of slots 8 through 47 of formRoot.attr. Each slot gets one of the
 * following: an integer constant, ValueNothing, a list of cached expressions, a reference to
 * another attribute, or an external-function call. A few slots also get a restriction or an
 * observer list. initSharedExpr has an empty body, and anothermethod1 does all of the work by
 * writing into the shared attribute array by position. Two pairs of slots are wired to each other:
 * 26 with 38, and 32 with 6037. The restriction and observer lists read indices up to 6183, so the
 * array must hold at least 6184 entries when this runs.
 */
using LandaRio.Delf.Base;
public partial class Form__BEGENOPG : Form
{
	/// <summary>
	/// The body is empty, so calling this changes no attribute and has no other effect.
	/// </summary>
	private void initSharedExpr()
	{
	}
	
	#region UTILS
	/// <summary>
	/// Runs top to bottom with no branches. Each slot from 8 to 47 gets its expression through
	/// setExpr, in ascending order. Slot 26 and slot 32 also get a restriction, and slots 26, 33
	/// and 35 get observers. A missing high index in attrs throws IndexOutOfRangeException partway
	/// through. In that case the lower slots are already set and the rest are not.
	/// </summary>
	private void anothermethod1()
	{
	   // attrs is the same array object as formRoot.attr, because arrays are reference types.
	   // Every setExpr, setRestriction and setObserver call below therefore acts on the form's own
	   // attributes, not on a copy.
	   Attr[] attrs = formRoot.attr;
	   Section[] sections = formRoot.node;
	   // The "0+" offset is always zero in this method, so attrs[0+8] is simply attrs[8]. Slots 8,
	   // 9 and 10 start as the integer 0.
	   attrs[0+8].setExpr(0);
	   attrs[0+9].setExpr(0);
	   attrs[0+10].setExpr(0);
	   // Slot 11 gets a 23-entry list. The first entry comes from Cache.c2 and the rest come from
	   // Cache.c4.
	   Attr tmp_4_4_0_0_0 = attrs[0+11];
	   // The array length must match the highest index filled (22 here). If the length is larger,
	   // the extra positions stay null and are passed into ExprList. If it is smaller, the first
	   // out-of-range assignment throws.
	   Expr[] exprs_4_4_0_0_1 = new Expr[23];
	   exprs_4_4_0_0_1[0+0] = Cache.c2.s708;
	   exprs_4_4_0_0_1[0+1] = Cache.c4.s1697;
	   exprs_4_4_0_0_1[0+2] = Cache.c4.s1698;
	   exprs_4_4_0_0_1[0+3] = Cache.c4.s1699;
	   exprs_4_4_0_0_1[0+4] = Cache.c4.s1700;
	   exprs_4_4_0_0_1[0+5] = Cache.c4.s1701;
	   exprs_4_4_0_0_1[0+6] = Cache.c4.s1702;
	   exprs_4_4_0_0_1[0+7] = Cache.c4.s1704;
	   exprs_4_4_0_0_1[0+8] = Cache.c4.s1705;
	   exprs_4_4_0_0_1[0+9] = Cache.c4.s1706;
	   exprs_4_4_0_0_1[0+10] = Cache.c4.s1707;
	   exprs_4_4_0_0_1[0+11] = Cache.c4.s1708;
	   exprs_4_4_0_0_1[0+12] = Cache.c4.s1712;
	   exprs_4_4_0_0_1[0+13] = Cache.c4.s1713;
	   exprs_4_4_0_0_1[0+14] = Cache.c4.s1714;
	   exprs_4_4_0_0_1[0+15] = Cache.c4.s1715;
	   exprs_4_4_0_0_1[0+16] = Cache.c4.s1716;
	   exprs_4_4_0_0_1[0+17] = Cache.c4.s1717;
	   exprs_4_4_0_0_1[0+18] = Cache.c4.s1718;
	   // The entries are not in strictly ascending order: position 19 holds s1730, between s1718
	   // and s1721.
	   exprs_4_4_0_0_1[0+19] = Cache.c4.s1730;
	   exprs_4_4_0_0_1[0+20] = Cache.c4.s1721;
	   exprs_4_4_0_0_1[0+21] = Cache.c4.s1722;
	   exprs_4_4_0_0_1[0+22] = Cache.c4.s1723;
	   tmp_4_4_0_0_0.setExpr(new ExprList(exprs_4_4_0_0_1));
	   // Slot 12 receives exactly the same 23 entries as slot 11, but in a separately allocated
	   // array. A change to one block does not carry over to the other, so the two must be edited
	   // together to stay identical.
	   Attr tmp_4_4_0_0_2 = attrs[0+12];
	   Expr[] exprs_4_4_0_0_3 = new Expr[23];
	   exprs_4_4_0_0_3[0+0] = Cache.c2.s708;
	   exprs_4_4_0_0_3[0+1] = Cache.c4.s1697;
	   exprs_4_4_0_0_3[0+2] = Cache.c4.s1698;
	   exprs_4_4_0_0_3[0+3] = Cache.c4.s1699;
	   exprs_4_4_0_0_3[0+4] = Cache.c4.s1700;
	   exprs_4_4_0_0_3[0+5] = Cache.c4.s1701;
	   exprs_4_4_0_0_3[0+6] = Cache.c4.s1702;
	   exprs_4_4_0_0_3[0+7] = Cache.c4.s1704;
	   exprs_4_4_0_0_3[0+8] = Cache.c4.s1705;
	   exprs_4_4_0_0_3[0+9] = Cache.c4.s1706;
	   exprs_4_4_0_0_3[0+10] = Cache.c4.s1707;
	   exprs_4_4_0_0_3[0+11] = Cache.c4.s1708;
	   exprs_4_4_0_0_3[0+12] = Cache.c4.s1712;
	   exprs_4_4_0_0_3[0+13] = Cache.c4.s1713;
	   exprs_4_4_0_0_3[0+14] = Cache.c4.s1714;
	   exprs_4_4_0_0_3[0+15] = Cache.c4.s1715;
	   exprs_4_4_0_0_3[0+16] = Cache.c4.s1716;
	   exprs_4_4_0_0_3[0+17] = Cache.c4.s1717;
	   exprs_4_4_0_0_3[0+18] = Cache.c4.s1718;
	   exprs_4_4_0_0_3[0+19] = Cache.c4.s1730;
	   exprs_4_4_0_0_3[0+20] = Cache.c4.s1721;
	   exprs_4_4_0_0_3[0+21] = Cache.c4.s1722;
	   exprs_4_4_0_0_3[0+22] = Cache.c4.s1723;
	   tmp_4_4_0_0_2.setExpr(new ExprList(exprs_4_4_0_0_3));
	   Attr tmp_4_4_0_0_4 = attrs[0+13];
	   // Slot 13 switches to a 29-entry list that differs from the 23-entry one in several ways.
	   // Position 2 holds s1733 instead of s1698. s1709 and s1711 are inserted after s1713. s1720
	   // takes the place of s1730. s1724, s1725, s1726 and s1728 are appended at the end.
	   Expr[] exprs_4_4_0_0_5 = new Expr[29];
	   exprs_4_4_0_0_5[0+0] = Cache.c2.s708;
	   exprs_4_4_0_0_5[0+1] = Cache.c4.s1697;
	   exprs_4_4_0_0_5[0+2] = Cache.c4.s1733;
	   exprs_4_4_0_0_5[0+3] = Cache.c4.s1699;
	   exprs_4_4_0_0_5[0+4] = Cache.c4.s1700;
	   exprs_4_4_0_0_5[0+5] = Cache.c4.s1701;
	   exprs_4_4_0_0_5[0+6] = Cache.c4.s1702;
	   exprs_4_4_0_0_5[0+7] = Cache.c4.s1704;
	   exprs_4_4_0_0_5[0+8] = Cache.c4.s1705;
	   exprs_4_4_0_0_5[0+9] = Cache.c4.s1706;
	   exprs_4_4_0_0_5[0+10] = Cache.c4.s1707;
	   exprs_4_4_0_0_5[0+11] = Cache.c4.s1708;
	   exprs_4_4_0_0_5[0+12] = Cache.c4.s1712;
	   exprs_4_4_0_0_5[0+13] = Cache.c4.s1713;
	   exprs_4_4_0_0_5[0+14] = Cache.c4.s1709;
	   exprs_4_4_0_0_5[0+15] = Cache.c4.s1711;
	   exprs_4_4_0_0_5[0+16] = Cache.c4.s1714;
	   exprs_4_4_0_0_5[0+17] = Cache.c4.s1715;
	   exprs_4_4_0_0_5[0+18] = Cache.c4.s1716;
	   exprs_4_4_0_0_5[0+19] = Cache.c4.s1717;
	   exprs_4_4_0_0_5[0+20] = Cache.c4.s1718;
	   exprs_4_4_0_0_5[0+21] = Cache.c4.s1720;
	   exprs_4_4_0_0_5[0+22] = Cache.c4.s1721;
	   exprs_4_4_0_0_5[0+23] = Cache.c4.s1722;
	   exprs_4_4_0_0_5[0+24] = Cache.c4.s1723;
	   exprs_4_4_0_0_5[0+25] = Cache.c4.s1724;
	   exprs_4_4_0_0_5[0+26] = Cache.c4.s1725;
	   exprs_4_4_0_0_5[0+27] = Cache.c4.s1726;
	   exprs_4_4_0_0_5[0+28] = Cache.c4.s1728;
	   tmp_4_4_0_0_4.setExpr(new ExprList(exprs_4_4_0_0_5));
	   // Slots 14 through 19 repeat slot 13's 29 entries in the same order. Each builds its own
	   // array, so all seven blocks (slots 13 to 19) have to be edited together to keep the lists
	   // in step.
	   Attr tmp_4_4_0_0_6 = attrs[0+14];
	   Expr[] exprs_4_4_0_0_7 = new Expr[29];
	   exprs_4_4_0_0_7[0+0] = Cache.c2.s708;
	   exprs_4_4_0_0_7[0+1] = Cache.c4.s1697;
	   exprs_4_4_0_0_7[0+2] = Cache.c4.s1733;
	   exprs_4_4_0_0_7[0+3] = Cache.c4.s1699;
	   exprs_4_4_0_0_7[0+4] = Cache.c4.s1700;
	   exprs_4_4_0_0_7[0+5] = Cache.c4.s1701;
	   exprs_4_4_0_0_7[0+6] = Cache.c4.s1702;
	   exprs_4_4_0_0_7[0+7] = Cache.c4.s1704;
	   exprs_4_4_0_0_7[0+8] = Cache.c4.s1705;
	   exprs_4_4_0_0_7[0+9] = Cache.c4.s1706;
	   exprs_4_4_0_0_7[0+10] = Cache.c4.s1707;
	   exprs_4_4_0_0_7[0+11] = Cache.c4.s1708;
	   exprs_4_4_0_0_7[0+12] = Cache.c4.s1712;
	   exprs_4_4_0_0_7[0+13] = Cache.c4.s1713;
	   exprs_4_4_0_0_7[0+14] = Cache.c4.s1709;
	   exprs_4_4_0_0_7[0+15] = Cache.c4.s1711;
	   exprs_4_4_0_0_7[0+16] = Cache.c4.s1714;
	   exprs_4_4_0_0_7[0+17] = Cache.c4.s1715;
	   exprs_4_4_0_0_7[0+18] = Cache.c4.s1716;
	   exprs_4_4_0_0_7[0+19] = Cache.c4.s1717;
	   exprs_4_4_0_0_7[0+20] = Cache.c4.s1718;
	   exprs_4_4_0_0_7[0+21] = Cache.c4.s1720;
	   exprs_4_4_0_0_7[0+22] = Cache.c4.s1721;
	   exprs_4_4_0_0_7[0+23] = Cache.c4.s1722;
	   exprs_4_4_0_0_7[0+24] = Cache.c4.s1723;
	   exprs_4_4_0_0_7[0+25] = Cache.c4.s1724;
	   exprs_4_4_0_0_7[0+26] = Cache.c4.s1725;
	   exprs_4_4_0_0_7[0+27] = Cache.c4.s1726;
	   exprs_4_4_0_0_7[0+28] = Cache.c4.s1728;
	   tmp_4_4_0_0_6.setExpr(new ExprList(exprs_4_4_0_0_7));
	   Attr tmp_4_4_0_0_8 = attrs[0+15];
	   Expr[] exprs_4_4_0_0_9 = new Expr[29];
	   exprs_4_4_0_0_9[0+0] = Cache.c2.s708;
	   exprs_4_4_0_0_9[0+1] = Cache.c4.s1697;
	   exprs_4_4_0_0_9[0+2] = Cache.c4.s1733;
	   exprs_4_4_0_0_9[0+3] = Cache.c4.s1699;
	   exprs_4_4_0_0_9[0+4] = Cache.c4.s1700;
	   exprs_4_4_0_0_9[0+5] = Cache.c4.s1701;
	   exprs_4_4_0_0_9[0+6] = Cache.c4.s1702;
	   exprs_4_4_0_0_9[0+7] = Cache.c4.s1704;
	   exprs_4_4_0_0_9[0+8] = Cache.c4.s1705;
	   exprs_4_4_0_0_9[0+9] = Cache.c4.s1706;
	   exprs_4_4_0_0_9[0+10] = Cache.c4.s1707;
	   exprs_4_4_0_0_9[0+11] = Cache.c4.s1708;
	   exprs_4_4_0_0_9[0+12] = Cache.c4.s1712;
	   exprs_4_4_0_0_9[0+13] = Cache.c4.s1713;
	   exprs_4_4_0_0_9[0+14] = Cache.c4.s1709;
	   exprs_4_4_0_0_9[0+15] = Cache.c4.s1711;
	   exprs_4_4_0_0_9[0+16] = Cache.c4.s1714;
	   exprs_4_4_0_0_9[0+17] = Cache.c4.s1715;
	   exprs_4_4_0_0_9[0+18] = Cache.c4.s1716;
	   exprs_4_4_0_0_9[0+19] = Cache.c4.s1717;
	   exprs_4_4_0_0_9[0+20] = Cache.c4.s1718;
	   exprs_4_4_0_0_9[0+21] = Cache.c4.s1720;
	   exprs_4_4_0_0_9[0+22] = Cache.c4.s1721;
	   exprs_4_4_0_0_9[0+23] = Cache.c4.s1722;
	   exprs_4_4_0_0_9[0+24] = Cache.c4.s1723;
	   exprs_4_4_0_0_9[0+25] = Cache.c4.s1724;
	   exprs_4_4_0_0_9[0+26] = Cache.c4.s1725;
	   exprs_4_4_0_0_9[0+27] = Cache.c4.s1726;
	   exprs_4_4_0_0_9[0+28] = Cache.c4.s1728;
	   tmp_4_4_0_0_8.setExpr(new ExprList(exprs_4_4_0_0_9));
	   Attr tmp_4_4_0_0_10 = attrs[0+16];
	   Expr[] exprs_4_4_0_0_11 = new Expr[29];
	   exprs_4_4_0_0_11[0+0] = Cache.c2.s708;
	   exprs_4_4_0_0_11[0+1] = Cache.c4.s1697;
	   exprs_4_4_0_0_11[0+2] = Cache.c4.s1733;
	   exprs_4_4_0_0_11[0+3] = Cache.c4.s1699;
	   exprs_4_4_0_0_11[0+4] = Cache.c4.s1700;
	   exprs_4_4_0_0_11[0+5] = Cache.c4.s1701;
	   exprs_4_4_0_0_11[0+6] = Cache.c4.s1702;
	   exprs_4_4_0_0_11[0+7] = Cache.c4.s1704;
	   exprs_4_4_0_0_11[0+8] = Cache.c4.s1705;
	   exprs_4_4_0_0_11[0+9] = Cache.c4.s1706;
	   exprs_4_4_0_0_11[0+10] = Cache.c4.s1707;
	   exprs_4_4_0_0_11[0+11] = Cache.c4.s1708;
	   exprs_4_4_0_0_11[0+12] = Cache.c4.s1712;
	   exprs_4_4_0_0_11[0+13] = Cache.c4.s1713;
	   exprs_4_4_0_0_11[0+14] = Cache.c4.s1709;
	   exprs_4_4_0_0_11[0+15] = Cache.c4.s1711;
	   exprs_4_4_0_0_11[0+16] = Cache.c4.s1714;
	   exprs_4_4_0_0_11[0+17] = Cache.c4.s1715;
	   exprs_4_4_0_0_11[0+18] = Cache.c4.s1716;
	   exprs_4_4_0_0_11[0+19] = Cache.c4.s1717;
	   exprs_4_4_0_0_11[0+20] = Cache.c4.s1718;
	   exprs_4_4_0_0_11[0+21] = Cache.c4.s1720;
	   exprs_4_4_0_0_11[0+22] = Cache.c4.s1721;
	   exprs_4_4_0_0_11[0+23] = Cache.c4.s1722;
	   exprs_4_4_0_0_11[0+24] = Cache.c4.s1723;
	   exprs_4_4_0_0_11[0+25] = Cache.c4.s1724;
	   exprs_4_4_0_0_11[0+26] = Cache.c4.s1725;
	   exprs_4_4_0_0_11[0+27] = Cache.c4.s1726;
	   exprs_4_4_0_0_11[0+28] = Cache.c4.s1728;
	   tmp_4_4_0_0_10.setExpr(new ExprList(exprs_4_4_0_0_11));
	   Attr tmp_4_4_0_0_12 = attrs[0+17];
	   Expr[] exprs_4_4_0_0_13 = new Expr[29];
	   exprs_4_4_0_0_13[0+0] = Cache.c2.s708;
	   exprs_4_4_0_0_13[0+1] = Cache.c4.s1697;
	   exprs_4_4_0_0_13[0+2] = Cache.c4.s1733;
	   exprs_4_4_0_0_13[0+3] = Cache.c4.s1699;
	   exprs_4_4_0_0_13[0+4] = Cache.c4.s1700;
	   exprs_4_4_0_0_13[0+5] = Cache.c4.s1701;
	   exprs_4_4_0_0_13[0+6] = Cache.c4.s1702;
	   exprs_4_4_0_0_13[0+7] = Cache.c4.s1704;
	   exprs_4_4_0_0_13[0+8] = Cache.c4.s1705;
	   exprs_4_4_0_0_13[0+9] = Cache.c4.s1706;
	   exprs_4_4_0_0_13[0+10] = Cache.c4.s1707;
	   exprs_4_4_0_0_13[0+11] = Cache.c4.s1708;
	   exprs_4_4_0_0_13[0+12] = Cache.c4.s1712;
	   exprs_4_4_0_0_13[0+13] = Cache.c4.s1713;
	   exprs_4_4_0_0_13[0+14] = Cache.c4.s1709;
	   exprs_4_4_0_0_13[0+15] = Cache.c4.s1711;
	   exprs_4_4_0_0_13[0+16] = Cache.c4.s1714;
	   exprs_4_4_0_0_13[0+17] = Cache.c4.s1715;
	   exprs_4_4_0_0_13[0+18] = Cache.c4.s1716;
	   exprs_4_4_0_0_13[0+19] = Cache.c4.s1717;
	   exprs_4_4_0_0_13[0+20] = Cache.c4.s1718;
	   exprs_4_4_0_0_13[0+21] = Cache.c4.s1720;
	   exprs_4_4_0_0_13[0+22] = Cache.c4.s1721;
	   exprs_4_4_0_0_13[0+23] = Cache.c4.s1722;
	   exprs_4_4_0_0_13[0+24] = Cache.c4.s1723;
	   exprs_4_4_0_0_13[0+25] = Cache.c4.s1724;
	   exprs_4_4_0_0_13[0+26] = Cache.c4.s1725;
	   exprs_4_4_0_0_13[0+27] = Cache.c4.s1726;
	   exprs_4_4_0_0_13[0+28] = Cache.c4.s1728;
	   tmp_4_4_0_0_12.setExpr(new ExprList(exprs_4_4_0_0_13));
	   Attr tmp_4_4_0_0_14 = attrs[0+18];
	   Expr[] exprs_4_4_0_0_15 = new Expr[29];
	   exprs_4_4_0_0_15[0+0] = Cache.c2.s708;
	   exprs_4_4_0_0_15[0+1] = Cache.c4.s1697;
	   exprs_4_4_0_0_15[0+2] = Cache.c4.s1733;
	   exprs_4_4_0_0_15[0+3] = Cache.c4.s1699;
	   exprs_4_4_0_0_15[0+4] = Cache.c4.s1700;
	   exprs_4_4_0_0_15[0+5] = Cache.c4.s1701;
	   exprs_4_4_0_0_15[0+6] = Cache.c4.s1702;
	   exprs_4_4_0_0_15[0+7] = Cache.c4.s1704;
	   exprs_4_4_0_0_15[0+8] = Cache.c4.s1705;
	   exprs_4_4_0_0_15[0+9] = Cache.c4.s1706;
	   exprs_4_4_0_0_15[0+10] = Cache.c4.s1707;
	   exprs_4_4_0_0_15[0+11] = Cache.c4.s1708;
	   exprs_4_4_0_0_15[0+12] = Cache.c4.s1712;
	   exprs_4_4_0_0_15[0+13] = Cache.c4.s1713;
	   exprs_4_4_0_0_15[0+14] = Cache.c4.s1709;
	   exprs_4_4_0_0_15[0+15] = Cache.c4.s1711;
	   exprs_4_4_0_0_15[0+16] = Cache.c4.s1714;
	   exprs_4_4_0_0_15[0+17] = Cache.c4.s1715;
	   exprs_4_4_0_0_15[0+18] = Cache.c4.s1716;
	   exprs_4_4_0_0_15[0+19] = Cache.c4.s1717;
	   exprs_4_4_0_0_15[0+20] = Cache.c4.s1718;
	   exprs_4_4_0_0_15[0+21] = Cache.c4.s1720;
	   exprs_4_4_0_0_15[0+22] = Cache.c4.s1721;
	   exprs_4_4_0_0_15[0+23] = Cache.c4.s1722;
	   exprs_4_4_0_0_15[0+24] = Cache.c4.s1723;
	   exprs_4_4_0_0_15[0+25] = Cache.c4.s1724;
	   exprs_4_4_0_0_15[0+26] = Cache.c4.s1725;
	   exprs_4_4_0_0_15[0+27] = Cache.c4.s1726;
	   exprs_4_4_0_0_15[0+28] = Cache.c4.s1728;
	   tmp_4_4_0_0_14.setExpr(new ExprList(exprs_4_4_0_0_15));
	   Attr tmp_4_4_0_0_16 = attrs[0+19];
	   Expr[] exprs_4_4_0_0_17 = new Expr[29];
	   exprs_4_4_0_0_17[0+0] = Cache.c2.s708;
	   exprs_4_4_0_0_17[0+1] = Cache.c4.s1697;
	   exprs_4_4_0_0_17[0+2] = Cache.c4.s1733;
	   exprs_4_4_0_0_17[0+3] = Cache.c4.s1699;
	   exprs_4_4_0_0_17[0+4] = Cache.c4.s1700;
	   exprs_4_4_0_0_17[0+5] = Cache.c4.s1701;
	   exprs_4_4_0_0_17[0+6] = Cache.c4.s1702;
	   exprs_4_4_0_0_17[0+7] = Cache.c4.s1704;
	   exprs_4_4_0_0_17[0+8] = Cache.c4.s1705;
	   exprs_4_4_0_0_17[0+9] = Cache.c4.s1706;
	   exprs_4_4_0_0_17[0+10] = Cache.c4.s1707;
	   exprs_4_4_0_0_17[0+11] = Cache.c4.s1708;
	   exprs_4_4_0_0_17[0+12] = Cache.c4.s1712;
	   exprs_4_4_0_0_17[0+13] = Cache.c4.s1713;
	   exprs_4_4_0_0_17[0+14] = Cache.c4.s1709;
	   exprs_4_4_0_0_17[0+15] = Cache.c4.s1711;
	   exprs_4_4_0_0_17[0+16] = Cache.c4.s1714;
	   exprs_4_4_0_0_17[0+17] = Cache.c4.s1715;
	   exprs_4_4_0_0_17[0+18] = Cache.c4.s1716;
	   exprs_4_4_0_0_17[0+19] = Cache.c4.s1717;
	   exprs_4_4_0_0_17[0+20] = Cache.c4.s1718;
	   exprs_4_4_0_0_17[0+21] = Cache.c4.s1720;
	   exprs_4_4_0_0_17[0+22] = Cache.c4.s1721;
	   exprs_4_4_0_0_17[0+23] = Cache.c4.s1722;
	   exprs_4_4_0_0_17[0+24] = Cache.c4.s1723;
	   exprs_4_4_0_0_17[0+25] = Cache.c4.s1724;
	   exprs_4_4_0_0_17[0+26] = Cache.c4.s1725;
	   exprs_4_4_0_0_17[0+27] = Cache.c4.s1726;
	   exprs_4_4_0_0_17[0+28] = Cache.c4.s1728;
	   tmp_4_4_0_0_16.setExpr(new ExprList(exprs_4_4_0_0_17));
	   // Slots 20 and 21 start as the integer 0.
	   attrs[0+20].setExpr(0);
	   attrs[0+21].setExpr(0);
	   // Slot 22 gets a zero-length ExprList. This is a different value from the ValueNothing used
	   // on slot 23 and several later slots.
	   attrs[0+22].setExpr
		(new ExprList(new Expr[] {}));
	   attrs[0+23].setExpr
		(ValueNothing.valueNothing);
	   // Slots 24 and 25 start as the integer 1, unlike the zeros around them.
	   attrs[0+24].setExpr(1);
	   attrs[0+25].setExpr(1);
	   // Slot 26 starts as ValueNothing before its restriction and observer are attached below.
	   attrs[0+26].setExpr
		(ValueNothing.valueNothing);
	   // tmp_2_2_0_0_0 is the same object as attrs[26], which the restriction's actions also read
	   // through VariableAttr.
	   Attr tmp_2_2_0_0_0 = attrs[0+26];
	   // The condition calls the external function IsEvalOn with the single integer argument 1,
	   // typed as bool. The action list holds two entries, both derived from slot 26 itself. The
	   // first assigns the length of slot 26 to attrs[5154]. The second uses ActionAssignColumn to
	   // put the result of GetAccountRowManagerRowCaptions(slot 26) into attrs[5159].
	   Restriction res_2_2_0_0_1 = new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attrs[5154], new ExprLength(new VariableAttr(attrs[26])), false), new ActionAssignColumn(attrs[5159], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attrs[26])}, Cache.c3.ta1038), false)});
	   tmp_2_2_0_0_0.setRestriction(res_2_2_0_0_1);
	   // Registers attrs[38] as the observer of slot 26. Slot 38's own expression, set further
	   // down, also reads slot 26.
	   attrs[0+26].setObserver(attrs[38]);
	   // Slots 27 and 30 start as ValueNothing, and slots 28, 29 and 31 start as 0.
	   attrs[0+27].setExpr
		(ValueNothing.valueNothing);
	   attrs[0+28].setExpr(0);
	   attrs[0+29].setExpr(0);
	   attrs[0+30].setExpr
		(ValueNothing.valueNothing);
	   attrs[0+31].setExpr(0);
	   // Slot 32's expression reads attrs[6037]. The restriction below writes back into that same
	   // slot, so the two refer to each other.
	   attrs[0+32].setExpr
		(new VariableAttr(attrs[6037]));
	   Attr tmp_2_2_0_0_2 = attrs[0+32];
	   // The condition requires both IsEvalOn(1) and ExprIsLocked on slot 32. The actions copy
	   // slot 32 into attrs[6037] first, then assign 0 to slot 32. The order matters. Suppose slot
	   // 32 holds 5: run in this order, 6037 receives 5 and slot 32 becomes 0. Swapped, 6037 would
	   // receive 0. The two ActionAssign calls differ in their last flag (false, then true).
	   Restriction res_2_2_0_0_3 = new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[32]))), new Expr[] {new ActionAssign(attrs[6037], new VariableAttr(attrs[32]), false), new ActionAssign(attrs[32], ValueInt.New(0), true)});
	   tmp_2_2_0_0_2.setRestriction(res_2_2_0_0_3);
	   // Slot 33 starts as 0 and then receives the long observer array built on the next line.
	   attrs[0+33].setExpr(0);
	   Attr tmp_10_10_11_11_0 = attrs[0+33];
	   // The list starts with attrs[6183] and then mostly moves down through the array. Its tail
	   // steps down by 13 each time, from 605 through 592, 579 and so on, reaching 98 and finally
	   // 85. Every index here must exist in attrs.
	   AttrRef[] obs_10_10_11_11_1 = new AttrRef[] {attrs[6183], attrs[5336], attrs[5326], attrs[5346], attrs[5283], attrs[5293], attrs[5273], attrs[5316], attrs[5364], attrs[5376], attrs[5257], attrs[5245], attrs[5232], attrs[5149], attrs[5139], attrs[5129], attrs[5117], attrs[5107], attrs[5096], attrs[5086], attrs[5076], attrs[5064], attrs[5054], attrs[5043], attrs[5033], attrs[5023], attrs[5011], attrs[5001], attrs[4990], attrs[4980], attrs[4970], attrs[4958], attrs[4948], attrs[4935], attrs[4925], attrs[4915], attrs[4905], attrs[4895], attrs[4876], attrs[4863], attrs[4850], attrs[4837], attrs[4824], attrs[4811], attrs[4798], attrs[4785], attrs[4772], attrs[4759], attrs[4746], attrs[4733], attrs[4720], attrs[4707], attrs[4694], attrs[4681], attrs[4668], attrs[4655], attrs[4642], attrs[4629], attrs[4616], attrs[4603], attrs[4590], attrs[4577], attrs[4564], attrs[4551], attrs[4538], attrs[4525], attrs[4512], attrs[4499], attrs[4486], attrs[4473], attrs[4460], attrs[4447], attrs[4434], attrs[4423], attrs[4408], attrs[4395], attrs[4382], attrs[4369], attrs[4358], attrs[4343], attrs[4330], attrs[4317], attrs[4304], attrs[4291], attrs[4278], attrs[4265], attrs[4252], attrs[4239], attrs[4226], attrs[4215], attrs[4200], attrs[4187], attrs[4174], attrs[4161], attrs[4148], attrs[4137], attrs[4122], attrs[4109], attrs[4096], attrs[4083], attrs[4072], attrs[4057], attrs[4044], attrs[4031], attrs[4018], attrs[4005], attrs[3979], attrs[3966], attrs[3953], attrs[3940], attrs[3927], attrs[3914], attrs[3901], attrs[3888], attrs[3760], attrs[3693], attrs[3680], attrs[3667], attrs[3654], attrs[3641], attrs[3628], attrs[3615], attrs[3602], attrs[3589], attrs[3576], attrs[3563], attrs[3550], attrs[3537], attrs[3524], attrs[3511], attrs[3498], attrs[3485], attrs[3472], attrs[3413], attrs[3272], attrs[3127], attrs[2984], attrs[2971], attrs[2828], attrs[2685], attrs[2544], attrs[2399], attrs[2258], attrs[2113], attrs[1972], attrs[1829], attrs[1686], attrs[1541], attrs[1528], attrs[1385], attrs[1242], attrs[1099], attrs[956], attrs[813], attrs[670], attrs[605], attrs[592], attrs[579], attrs[566], attrs[553], attrs[540], attrs[527], attrs[514], attrs[501], attrs[488], attrs[475], attrs[462], attrs[449], attrs[436], attrs[423], attrs[410], attrs[397], attrs[384], attrs[371], attrs[358], attrs[345], attrs[332], attrs[319], attrs[306], attrs[293], attrs[280], attrs[267], attrs[254], attrs[241], attrs[228], attrs[215], attrs[202], attrs[189], attrs[176], attrs[163], attrs[150], attrs[137], attrs[124], attrs[111], attrs[98], attrs[85]};
	   tmp_10_10_11_11_0.setObserver(obs_10_10_11_11_1);
	   // Slot 34 starts as 0 and gets no observers.
	   attrs[0+34].setExpr(0);
	   attrs[0+35].setExpr(0);
	   // Slot 35 receives the same references, in the same order, as slot 33, but in a separately
	   // built array. Adding or removing an entry in one list does not affect the other.
	   Attr tmp_10_10_11_11_2 = attrs[0+35];
	   AttrRef[] obs_10_10_11_11_3 = new AttrRef[] {attrs[6183], attrs[5336], attrs[5326], attrs[5346], attrs[5283], attrs[5293], attrs[5273], attrs[5316], attrs[5364], attrs[5376], attrs[5257], attrs[5245], attrs[5232], attrs[5149], attrs[5139], attrs[5129], attrs[5117], attrs[5107], attrs[5096], attrs[5086], attrs[5076], attrs[5064], attrs[5054], attrs[5043], attrs[5033], attrs[5023], attrs[5011], attrs[5001], attrs[4990], attrs[4980], attrs[4970], attrs[4958], attrs[4948], attrs[4935], attrs[4925], attrs[4915], attrs[4905], attrs[4895], attrs[4876], attrs[4863], attrs[4850], attrs[4837], attrs[4824], attrs[4811], attrs[4798], attrs[4785], attrs[4772], attrs[4759], attrs[4746], attrs[4733], attrs[4720], attrs[4707], attrs[4694], attrs[4681], attrs[4668], attrs[4655], attrs[4642], attrs[4629], attrs[4616], attrs[4603], attrs[4590], attrs[4577], attrs[4564], attrs[4551], attrs[4538], attrs[4525], attrs[4512], attrs[4499], attrs[4486], attrs[4473], attrs[4460], attrs[4447], attrs[4434], attrs[4423], attrs[4408], attrs[4395], attrs[4382], attrs[4369], attrs[4358], attrs[4343], attrs[4330], attrs[4317], attrs[4304], attrs[4291], attrs[4278], attrs[4265], attrs[4252], attrs[4239], attrs[4226], attrs[4215], attrs[4200], attrs[4187], attrs[4174], attrs[4161], attrs[4148], attrs[4137], attrs[4122], attrs[4109], attrs[4096], attrs[4083], attrs[4072], attrs[4057], attrs[4044], attrs[4031], attrs[4018], attrs[4005], attrs[3979], attrs[3966], attrs[3953], attrs[3940], attrs[3927], attrs[3914], attrs[3901], attrs[3888], attrs[3760], attrs[3693], attrs[3680], attrs[3667], attrs[3654], attrs[3641], attrs[3628], attrs[3615], attrs[3602], attrs[3589], attrs[3576], attrs[3563], attrs[3550], attrs[3537], attrs[3524], attrs[3511], attrs[3498], attrs[3485], attrs[3472], attrs[3413], attrs[3272], attrs[3127], attrs[2984], attrs[2971], attrs[2828], attrs[2685], attrs[2544], attrs[2399], attrs[2258], attrs[2113], attrs[1972], attrs[1829], attrs[1686], attrs[1541], attrs[1528], attrs[1385], attrs[1242], attrs[1099], attrs[956], attrs[813], attrs[670], attrs[605], attrs[592], attrs[579], attrs[566], attrs[553], attrs[540], attrs[527], attrs[514], attrs[501], attrs[488], attrs[475], attrs[462], attrs[449], attrs[436], attrs[423], attrs[410], attrs[397], attrs[384], attrs[371], attrs[358], attrs[345], attrs[332], attrs[319], attrs[306], attrs[293], attrs[280], attrs[267], attrs[254], attrs[241], attrs[228], attrs[215], attrs[202], attrs[189], attrs[176], attrs[163], attrs[150], attrs[137], attrs[124], attrs[111], attrs[98], attrs[85]};
	   tmp_10_10_11_11_2.setObserver(obs_10_10_11_11_3);
	   // Slot 36 starts as 0.
	   attrs[0+36].setExpr(0);
	   // Slot 37 is a unary-minus expression over ValueInt.valueInt1. It is built as an expression
	   // object rather than passed as a plain integer like its neighbours.
	   attrs[0+37].setExpr
		(new ExprUminusInt(ValueInt.valueInt1));
	   // Slot 38 is a bool-typed external call, GetAccountRowManagerIsIncomeStatement, whose
	   // single argument is slot 26. This matches the observer link registered on slot 26 above.
	   attrs[0+38].setExpr
		(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attrs[26])}, Cache.c3.ta1038));
	   // Slot 39 starts as 1, and slots 40 to 42 start as 0.
	   attrs[0+39].setExpr(1);
	   attrs[0+40].setExpr(0);
	   attrs[0+41].setExpr(0);
	   attrs[0+42].setExpr(0);
	   // Slot 43 reads another attribute through AttrRefWithIndex(0, 55, 7, valueInt1) rather than
	   // through a direct attrs[] entry. Slot 45 below uses (2, 340, 7, valueInt1), sharing the
	   // last two arguments and differing in the first two.
	   attrs[0+43].setExpr
		(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
	   // Slots 44 and 46 start as 0 between the two indexed references.
	   attrs[0+44].setExpr(0);
	   attrs[0+45].setExpr
		(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
	   attrs[0+46].setExpr(0);
	   // Slot 47 gets a one-entry list holding Cache.c4.s1944. This contrasts with slot 22's empty
	   // list and the long lists of slots 11 to 19.
	   attrs[0+47].setExpr
		(new ExprList(new Expr[] {Cache.c4.s1944}));
	}
	#endregion
	
}
