/*
 * Wires one page's part of a shared attribute graph. buildRef takes the attribute table from
 * formRoot and builds the base class and sub nodes. It then gives fixed slots a constant, an empty
 * value or an expression tree, along with decimals, input restrictions and observer lists. One
 * pattern repeats: a year input and an amount input feed a ladder that multiplies the amount by a
 * factor chosen by how far the year lies before the year of Cache.c1.f91. That product is added to
 * a sum over another attribute to give a subtotal. Attribute 1978 adds 1876 to up to nineteen
 * subtotals, each counted only when the count in 1915 reaches its threshold, and setup ends in
 * anothermethod0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1028__sid10 : Page
{
	/// <summary>
	/// Configures this page in a fixed order: first the base and sub nodes, then each slot's
	/// expression, decimals, restrictions and observers, and last anothermethod0. Every index below
	/// must lie inside formRoot.attr. An index past its length throws IndexOutOfRangeException, and
	/// the slots after it are then never configured.
	/// </summary>
	public override void buildRef()
	{
		// The cast throws InvalidCastException unless formRoot.attr holds an Attr array. Slots are
		// addressed by fixed numbers that the expressions below cross-reference; for example, 1880
		// reads 1884 and 1878, and 1888 reads 1880. Moving a slot therefore means changing every
		// reference to it in this method and in the observer lists.
		Attr[] attrTable = (Attr[])formRoot.attr;
		Section[] sectTable = (Section[])formRoot.node;
		// Runs ahead of base.buildRef and the sub node loop, so whatever it prepares is in place
		// before either of them runs.
		initSubNodeHash();

		// Base setup runs only while buildRef_hasBeenCalled is false. Nothing in this method sets
		// that flag. The sub node loop and every assignment below run again on each call, whatever
		// the flag holds.
		if (! buildRef_hasBeenCalled)
			base.buildRef();
		// Each sub node builds its own references in array order before any expression on this
		// page is attached. A null entry in subNode throws NullReferenceException and stops the
		// rest of this method.
		for (int _idx = 0; _idx < subNode.Length; _idx++)
			subNode[_idx].buildRef();

		// Slots 1545 to 1552 get fixed starting values: integer constants, ValueNothing for no
		// value, and a new empty ExprList for 1551. The Int32 overload of setExpr takes a plain
		// number, while the other calls pass an Expr.
		attrTable[1545].setExpr((Int32)1);
		attrTable[1546].setExpr((Int32)2);
		attrTable[1547].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1548].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1549].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1550].setExpr((Int32)10);
		attrTable[1551].setExpr((Expr)new ExprList());
		// 1552 holds an expression that reads 2151. 2151 is itself listed further down as an
		// observer of the grand total 1978, so 1552 sits downstream of that total.
		attrTable[1552].setExpr((Expr)new VariableAttr((AttrRef)attrTable[2151]));
		// 1874 starts empty and is given zero decimals. Its observer list names 1564, 2143 and
		// 1563. 2143 is also one of the two terms that 1876 adds just below.
		attrTable[1874].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1874].Decimals = 0;
		attrTable[1874].setObserver(new AttrRef[] { attrTable[1564], attrTable[2143], attrTable[1563]});
		// 1876 adds 2219 and 2143 with double arithmetic and forms the first term of the grand
		// total 1978, which is why 1978 is its only observer. Example: if 2219 holds 40 and 2143
		// holds 2, 1876 evaluates to 42.
		attrTable[1876].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrTable[2219]), (Expr)
				new VariableAttr((AttrRef)attrTable[2143])));
		attrTable[1876].Decimals = 0;
		attrTable[1876].setObserver((AttrRef)attrTable[1978]);
		// 1878 is an amount input that starts empty. Of its four observers, 1880 binds 1878 as its
		// second local and multiplies it by the year factor; 2135, 1868 and 1867 are the other
		// three.
		attrTable[1878].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1878].Decimals = 0;
		attrTable[1878].setObserver(new AttrRef[] { attrTable[2135], attrTable[1868], attrTable[1867], attrTable[1880]});
		// 1880 binds two locals by position: VariableLocal(0) is the year in 1884 and
		// VariableLocal(1) is the amount in 1878. The nested ExprIf chain stops at the first
		// match. Calling the year of Cache.c1.f91 Y: year Y takes Cache.c2.f569, Y minus valueInt1
		// takes f570, and so on down to Y minus valueInt10 with f579. Then Y minus Cache.c1.i244
		// takes f580 and Y minus Cache.c1.i245 takes f581. Example: if 1884 holds Y minus
		// valueInt2, the first two tests fail and the result is 1878 times f571.
		attrTable[1880].setExpr((Expr)new ExprLocBind(new LocBind[] {new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[1884])), new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[1878]))},
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprYear((Expr)Cache.c1.f91)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f569),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f570),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt2)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f571),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt3)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f572),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt4)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f573),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt5)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f574),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt6)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f575),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt7)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f576),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt8)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f577),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt9)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f578),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt10)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f579),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i244)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f580),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i245)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f581),
				(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c2.i582)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1884]))), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c1.f438),
				(Expr)ValueNothing.valueNothing))))))))))))))));
		// After the thirteen exact-year tests, the last branch covers any year at or before Y
		// minus Cache.c2.i582, using factor Cache.c1.f438. It applies only when 1884 has a value,
		// a check made on the attribute itself rather than the local. A year that matches no test
		// gives ValueNothing.
		attrTable[1880].Decimals = 0;
		// 1888 adds this year-weighted amount to the sum in 1886, which is why 1888 is the one
		// observer listed for 1880.
		attrTable[1880].setObserver((AttrRef)attrTable[1888]);
		attrTable[1882].setExpr((Expr)ValueNothing.valueNothing);
		// 1884 holds the year that 1880 reads, and it starts empty. Until it is filled, the last
		// branch of 1880 is blocked by its ExprAnythingIn check on 1884.
		attrTable[1884].setExpr((Expr)ValueNothing.valueNothing);
		// Three restrictions pair a condition with actions on 1884. The first matches a present
		// value V with Cache.c1.i74 ≤ V ≤ Cache.c1.i56 and assigns V plus Cache.c1.i57. The second
		// matches a present V with valueInt0 ≤ V < Cache.c1.i74 and assigns V plus valueInt2000.
		// Both assignments write back into 1884 itself, so the stored year is the adjusted value
		// that 1880 then reads.
		attrTable[1884].setRestriction(new Restriction[] {new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1884])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[1884]), (Expr)Cache.c1.i74), (Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)attrTable[1884]), (Expr)Cache.c1.i56))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[1884], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[1884]), (Expr)Cache.c1.i57), false)}),
			new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1884])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[1884]), (Expr)ValueInt.valueInt0), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1884]), (Expr)Cache.c1.i74))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[1884], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[1884]), (Expr)ValueInt.valueInt2000), false)}),
			new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1884])),
				(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1884]), (Expr)Cache.c1.i57), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[1884]), (Expr)Cache.c1.i56)),
				(Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1884]), (Expr)ValueInt.valueInt0))),
				(Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[1884]), (Expr)new ExprAddInt((Expr)ValueInt.valueInt2000, (Expr)Cache.c1.i74))),
			new Expr[] {new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
				new ActionAssign((AttrRef)attrTable[1884], (Expr)ValueNothing.valueNothing, false)})});
		// The third restriction above has two alternatives. It matches a present V above
		// Cache.c1.i56 and below Cache.c1.i57, or a present V below valueInt0. Separately, it
		// matches any V greater than valueInt2000 plus Cache.c1.i74, and that test sits outside
		// the ExprAnythingIn guard. Its actions call the external Msg function with s60, s61 and
		// valueString0, then reset 1884 to ValueNothing. 1880 is the only expression here that
		// reads 1884, hence the single observer.
		attrTable[1884].setObserver(new AttrRef[] {attrTable[1880]});
		// 1886 totals attribute 1872 with ExprSum. It gives the part of the subtotal that the year
		// ladder does not touch, and it reports to 1888, where it is added to 1880.
		attrTable[1886].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrTable
				[1872])));
		attrTable[1886].Decimals = 0;
		attrTable[1886].setObserver((AttrRef)attrTable[1888]);
		// 1888 adds 1880 and 1886. 1978 binds it as local 7, which is included only when 1915 is
		// at least valueInt9. Example: with 1880 at 300 and 1886 at 50, 1888 evaluates to 350.
		attrTable[1888].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrTable
				[1880]), (Expr)new VariableAttr((AttrRef)attrTable[1886])));
		attrTable[1888].Decimals = 0;
		attrTable[1888].setObserver((AttrRef)attrTable[1978]);
		// 1890 builds text by joining Cache.c2.s675 with the year of Cache.c1.f91 plus valueInt1,
		// turned into a string. It reads no table attribute, so no setObserver call involves it.
		attrTable[1890].setExpr((Expr)new ExprAddString((Expr)Cache.c2.s675, (Expr
				)new ExprInt2String((Expr)new ExprAddInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)
						ValueInt.valueInt1))));
		// 1892 is the amount that 1908 multiplies by the year factor. Its observer list also holds
		// 2135, which appears in the lists of 1878 and 1894 as well.
		attrTable[1892].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1892].Decimals = 0;
		attrTable[1892].setObserver(new AttrRef[] { attrTable[2135], attrTable[1740], attrTable[1739], attrTable[1908]});
		// 1894 is the amount input of the ladder in 1896. It shares observer 2135 with 1878 and
		// 1892 and also lists 1580 and 1579.
		attrTable[1894].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1894].Decimals = 0;
		attrTable[1894].setObserver(new AttrRef[] { attrTable[2135], attrTable[1580], attrTable[1579], attrTable[1896]});
		// 1896 repeats the ladder of 1880, with 1900 as the year local and 1894 as the amount
		// local. Every ladder in this method reads the same cache fields for its year offsets and
		// factors, so changing one of those fields moves all of the ladders alike.
		attrTable[1896].setExpr((Expr)new ExprLocBind(new LocBind[] {new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[1900])), new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[1894]))},
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprYear((Expr)Cache.c1.f91)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f569),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f570),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt2)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f571),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt3)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f572),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt4)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f573),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt5)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f574),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt6)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f575),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt7)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f576),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt8)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f577),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt9)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f578),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt10)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f579),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i244)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f580),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i245)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f581),
				(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c2.i582)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1900]))), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c1.f438),
				(Expr)ValueNothing.valueNothing))))))))))))))));
		// Zero decimals. 1904 is the one observer because it adds 1896 to the sum in 1902.
		attrTable[1896].Decimals = 0;
		attrTable[1896].setObserver((AttrRef)attrTable[1904]);
		attrTable[1898].setExpr((Expr)ValueNothing.valueNothing);
		// 1900 starts empty and gets the same three restrictions as 1884, now rewriting 1900
		// itself. A value in the first range gains Cache.c1.i57 and one in the second gains
		// valueInt2000; any other out-of-range value calls Msg and is cleared.
		attrTable[1900].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1900].setRestriction(new Restriction[] {new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1900])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[1900]), (Expr)Cache.c1.i74), (Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)attrTable[1900]), (Expr)Cache.c1.i56))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[1900], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[1900]), (Expr)Cache.c1.i57), false)}),
			new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1900])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[1900]), (Expr)ValueInt.valueInt0), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1900]), (Expr)Cache.c1.i74))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[1900], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[1900]), (Expr)ValueInt.valueInt2000), false)}),
			new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1900])),
				(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1900]), (Expr)Cache.c1.i57), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[1900]), (Expr)Cache.c1.i56)),
				(Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1900]), (Expr)ValueInt.valueInt0))),
				(Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[1900]), (Expr)new ExprAddInt((Expr)ValueInt.valueInt2000, (Expr)Cache.c1.i74))),
			new Expr[] {new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
				new ActionAssign((AttrRef)attrTable[1900], (Expr)ValueNothing.valueNothing, false)})});
		// 1896 is the only expression here that reads 1900, so it is the sole observer. A new
		// reader of 1900 would have to be added to this list to appear among its observers.
		attrTable[1900].setObserver(new AttrRef[] { attrTable[1896]});
		// 1902 totals attribute 1584 and feeds 1904.
		attrTable[1902].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrTable
				[1584])));
		attrTable[1902].Decimals = 0;
		attrTable[1902].setObserver((AttrRef)attrTable[1904]);
		// 1904 adds 1896 and 1902. 1978 binds it as local 8, counted only when 1915 reaches
		// valueInt10, the same threshold the flag in 1995 tests.
		attrTable[1904].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrTable
				[1896]), (Expr)new VariableAttr((AttrRef)attrTable[1902])));
		attrTable[1904].Decimals = 0;
		attrTable[1904].setObserver((AttrRef)attrTable[1978]);
		// Same text as 1890: Cache.c2.s675 followed by the year of Cache.c1.f91 plus valueInt1.
		attrTable[1906].setExpr((Expr)new ExprAddString((Expr)Cache.c2.s675, (Expr
				)new ExprInt2String((Expr)new ExprAddInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)
						ValueInt.valueInt1))));
		// 1908 runs the same year ladder without ExprLocBind, reading 1952 as the year and 1892 as
		// the amount directly at each step. The first matching branch wins; for example, 1952
		// equal to the year of Cache.c1.f91 minus valueInt4 gives 1892 times Cache.c2.f573. The
		// last branch needs 1952 to be present and at or before that year minus Cache.c2.i582.
		attrTable[1908].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprYear((Expr)Cache.c1.f91)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f569),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f570),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt2)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f571),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt3)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f572),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt4)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f573),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt5)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f574),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt6)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f575),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt7)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f576),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt8)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f577),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt9)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f578),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt10)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f579),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i244)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f580),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i245)), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c2.f581),
				(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c2.i582)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1952]))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrTable[1892]), (Expr)Cache.c1.f438),
				(Expr)ValueNothing.valueNothing)))))))))))))));
		// Instead of feeding its own subtotal, 1908 reports to 2078. 1978 binds 2078 as local 0
		// and includes it once 1915 reaches valueInt2, and the sum in 1964 also lists 2078 as its
		// observer.
		attrTable[1908].Decimals = 0;
		attrTable[1908].setObserver((AttrRef)attrTable[2078]);
		// 1910, 1912 and the later slots set to the Int32 1 are plain constants with no inputs and
		// no observer lists. Those later slots are 1917, 1920, 1923, 1928, 1931, 1934, 1937, 1942,
		// 1944, 1994, 1997, 2000 and 2003.
		attrTable[1910].setExpr((Int32)1);
		attrTable[1912].setExpr((Int32)1);
		// 1913 is true when the count in 1915 is at least valueInt2, compared as doubles. It
		// shares that threshold with local 0 of 1978, so the flag and the inclusion of 2078 in the
		// total switch together.
		attrTable[1913].setExpr((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1915]), (Expr)ValueInt.valueInt2));
		// 1915 defaults to the Int32 5 and drives every inclusion threshold. Its twenty observers
		// are the flags that compare it, seven other attributes (2099 to 2133) and 1978. Example:
		// with 1915 at its default of 5, a flag or a local of 1978 is on exactly when its
		// threshold is 5 or less.
		attrTable[1915].setExpr((Int32)5);
		attrTable[1915].Decimals = 0;
		attrTable[1915].setObserver(new AttrRef[] { attrTable[2133], attrTable[2130], attrTable[2127], attrTable[2124], attrTable[2105], attrTable[2102], attrTable[2099], attrTable[2004], attrTable[2001], attrTable[1998], attrTable[1995], attrTable[1938], attrTable[1935], attrTable[1932], attrTable[1929], attrTable[1924], attrTable[1921], attrTable[1918], attrTable[1913], attrTable[1978]});
		attrTable[1917].setExpr((Int32)1);
		// 1918, 1921, 1924, 1929, 1932, 1935 and 1938 repeat the 1913 test with thresholds
		// valueInt3 through valueInt9. They line up with locals 1 to 7 of 1978, and each of them
		// appears in the observer list of 1915.
		attrTable[1918].setExpr((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1915]), (Expr)ValueInt.valueInt3));
		attrTable[1920].setExpr((Int32)1);
		attrTable[1921].setExpr((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1915]), (Expr)ValueInt.valueInt4));
		attrTable[1923].setExpr((Int32)1);
		attrTable[1924].setExpr((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1915]), (Expr)ValueInt.valueInt5));
		attrTable[1926].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1928].setExpr((Int32)1);
		attrTable[1929].setExpr((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1915]), (Expr)ValueInt.valueInt6));
		attrTable[1931].setExpr((Int32)1);
		attrTable[1932].setExpr((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1915]), (Expr)ValueInt.valueInt7));
		attrTable[1934].setExpr((Int32)1);
		attrTable[1935].setExpr((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1915]), (Expr)ValueInt.valueInt8));
		attrTable[1937].setExpr((Int32)1);
		attrTable[1938].setExpr((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1915]), (Expr)ValueInt.valueInt9));
		// 1940 is the amount input of the ladder in 1948 and starts empty. Its observers are 1612,
		// 1596, 1611, 1595 and 1948.
		attrTable[1940].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1940].Decimals = 0;
		attrTable[1940].setObserver(new AttrRef[] { attrTable[1612], attrTable[1596], attrTable[1611], attrTable[1595], attrTable[1948]});
		attrTable[1942].setExpr((Int32)1);
		attrTable[1944].setExpr((Int32)1);
		// 1946 starts empty with zero decimals and, unlike its neighbours, is given no observer
		// list.
		attrTable[1946].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1946].Decimals = 0;
		// 1948 binds 1954 as the year local and 1940 as the amount local and applies the shared
		// year factors. The fallback branch again checks that 1954 itself has a value.
		attrTable[1948].setExpr((Expr)new ExprLocBind(new LocBind[] {new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[1954])), new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[1940]))},
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprYear((Expr)Cache.c1.f91)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f569),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f570),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt2)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f571),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt3)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f572),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt4)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f573),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt5)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f574),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt6)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f575),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt7)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f576),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt8)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f577),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt9)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f578),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt10)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f579),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i244)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f580),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i245)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f581),
				(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c2.i582)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1954]))), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c1.f438),
				(Expr)ValueNothing.valueNothing))))))))))))))));
		attrTable[1948].Decimals = 0;
		// 1958 is the one observer because it adds 1948 to the sum in 1956.
		attrTable[1948].setObserver((AttrRef)attrTable[1958]);
		attrTable[1950].setExpr((Expr)ValueNothing.valueNothing);
		// 1952 is the year that 1908 reads directly, and it starts empty. Its restrictions match
		// those on 1884. For example, a present value from valueInt0 up to but not including
		// Cache.c1.i74 is replaced by itself plus valueInt2000. Values outside the accepted ranges
		// call Msg and are cleared.
		attrTable[1952].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1952].setRestriction(new Restriction[] {new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1952])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)Cache.c1.i74), (Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)Cache.c1.i56))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[1952], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)Cache.c1.i57), false)}),
			new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1952])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)ValueInt.valueInt0), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)Cache.c1.i74))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[1952], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)ValueInt.valueInt2000), false)}),
			new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1952])),
				(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)Cache.c1.i57), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)Cache.c1.i56)),
				(Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)ValueInt.valueInt0))),
				(Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[1952]), (Expr)new ExprAddInt((Expr)ValueInt.valueInt2000, (Expr)Cache.c1.i74))),
			new Expr[] {new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
				new ActionAssign((AttrRef)attrTable[1952], (Expr)ValueNothing.valueNothing, false)})});
		// 1908 is the only observer because it is the only expression in this method that reads
		// 1952.
		attrTable[1952].setObserver(new AttrRef[] { attrTable[1908]});
		// 1954 is the year local of 1948 and starts empty. It gets the same three restrictions,
		// each rewriting 1954 itself, and 1948 is its only observer.
		attrTable[1954].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1954].setRestriction(new Restriction[] {new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1954])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[1954]), (Expr)Cache.c1.i74), (Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)attrTable[1954]), (Expr)Cache.c1.i56))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[1954], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[1954]), (Expr)Cache.c1.i57), false)}),
			new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1954])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[1954]), (Expr)ValueInt.valueInt0), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1954]), (Expr)Cache.c1.i74))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[1954], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[1954]), (Expr)ValueInt.valueInt2000), false)}),
			new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1954])),
				(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1954]), (Expr)Cache.c1.i57), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[1954]), (Expr)Cache.c1.i56)),
				(Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1954]), (Expr)ValueInt.valueInt0))),
				(Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[1954]), (Expr)new ExprAddInt((Expr)ValueInt.valueInt2000, (Expr)Cache.c1.i74))),
			new Expr[] {new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
				new ActionAssign((AttrRef)attrTable[1954], (Expr)ValueNothing.valueNothing, false)})});
		attrTable[1954].setObserver(new AttrRef[] {attrTable[1948]});
		// 1956 totals attribute 1600 and reports to 1958.
		attrTable[1956].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrTable
				[1600])));
		attrTable[1956].Decimals = 0;
		attrTable[1956].setObserver((AttrRef)attrTable[1958]);
		// 1958 adds 1948 and 1956. 1978 binds it as local 9, counted only when 1915 is at least
		// Cache.c1.i244, the threshold that flag 1998 also tests.
		attrTable[1958].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1948]), (Expr)new VariableAttr((AttrRef)attrTable[1956])));
		attrTable[1958].Decimals = 0;
		attrTable[1958].setObserver((AttrRef)attrTable[1978]);
		// Same text as 1890, built from Cache.c2.s675 and the year of Cache.c1.f91 plus valueInt1.
		attrTable[1960].setExpr((Expr)new ExprAddString((Expr)Cache.c2.s675, (Expr
				)new ExprInt2String((Expr)new ExprAddInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)
						ValueInt.valueInt1))));
		// 1962 is the amount input of the ladder in 1966 and has only 1966 as its observer.
		attrTable[1962].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1962].Decimals = 0;
		attrTable[1962].setObserver((AttrRef)attrTable[1966]);
		// 1964 totals attribute 1744. Unlike the other sums here, it feeds 2078 rather than a
		// subtotal built in this method, and through 2078 it enters 1978 as local 0.
		attrTable[1964].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrTable
				[1744])));
		attrTable[1964].Decimals = 0;
		attrTable[1964].setObserver((AttrRef)attrTable[2078]);
		// 1966 repeats the ladder with 1970 as the year and 1962 as the amount, and reports to
		// 1974.
		attrTable[1966].setExpr((Expr)new ExprLocBind(new LocBind[] {new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[1970])), new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[1962]))},
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprYear((Expr)Cache.c1.f91)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f569),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f570),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt2)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f571),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt3)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f572),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt4)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f573),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt5)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f574),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt6)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f575),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt7)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f576),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt8)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f577),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt9)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f578),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt10)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f579),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i244)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f580),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i245)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f581),
				(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c2.i582)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1970]))), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c1.f438),
				(Expr)ValueNothing.valueNothing))))))))))))))));
		attrTable[1966].Decimals = 0;
		attrTable[1966].setObserver((AttrRef)attrTable[1974]);
		attrTable[1968].setExpr((Expr)ValueNothing.valueNothing);
		// 1970 starts empty and gets the same three restrictions, each rewriting 1970 itself, with
		// 1966 as its only observer.
		attrTable[1970].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1970].setRestriction(new Restriction[] {new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1970])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[1970]), (Expr)Cache.c1.i74), (Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)attrTable[1970]), (Expr)Cache.c1.i56))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[1970], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[1970]), (Expr)Cache.c1.i57), false)}),
			new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1970])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[1970]), (Expr)ValueInt.valueInt0), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1970]), (Expr)Cache.c1.i74))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[1970], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[1970]), (Expr)ValueInt.valueInt2000), false)}),
			new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1970])),
				(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1970]), (Expr)Cache.c1.i57), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[1970]), (Expr)Cache.c1.i56)),
				(Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1970]), (Expr)ValueInt.valueInt0))),
				(Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[1970]), (Expr)new ExprAddInt((Expr)ValueInt.valueInt2000, (Expr)Cache.c1.i74))),
			new Expr[] {new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
				new ActionAssign((AttrRef)attrTable[1970], (Expr)ValueNothing.valueNothing, false)})});
		attrTable[1970].setObserver(new AttrRef[] { attrTable[1966]});
		// 1972 totals attribute 1616 for 1974.
		attrTable[1972].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrTable
				[1616])));
		attrTable[1972].Decimals = 0;
		attrTable[1972].setObserver((AttrRef)attrTable[1974]);
		// 1974 adds 1966 and 1972. 1978 binds it as local 10, counted once 1915 reaches
		// Cache.c1.i245, the threshold of flag 2001.
		attrTable[1974].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1966]), (Expr)new VariableAttr((AttrRef)attrTable[1972])));
		attrTable[1974].Decimals = 0;
		attrTable[1974].setObserver((AttrRef)attrTable[1978]);
		attrTable[1976].setExpr((Expr)new ExprAddString((Expr)Cache.c2.s675, (Expr
				)new ExprInt2String((Expr)new ExprAddInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)
						ValueInt.valueInt1))));
		// 1978 binds nineteen locals by position. Each local holds one subtotal when 1915 is at
		// least its threshold, and ValueNothing otherwise. Locals 0 to 6 read 2078, 2147, 2161,
		// 2183, 2197, 2211 and 2227, with thresholds valueInt2 to valueInt8. Locals 7 to 11 read
		// 1888, 1904, 1958, 1974 and 1990, with valueInt9, valueInt10, Cache.c1.i244,
		// Cache.c1.i245 and Cache.c2.i582. Locals 12 to 18 read 2018, 2034, 2050, 2064, 2080, 2094
		// and 2117, with Cache.c1.i246, Cache.c2.i539, i247, i248, i249, i250 and i55. The body
		// adds 1876 and all nineteen locals through nested ExprAddDouble.
		attrTable[1978].setExpr((Expr)new ExprLocBind(new LocBind[] {
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)ValueInt.valueInt2), (Expr)new VariableAttr((AttrRef)attrTable[2078]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)ValueInt.valueInt3), (Expr)new VariableAttr((AttrRef)attrTable[2147]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)ValueInt.valueInt4), (Expr)new VariableAttr((AttrRef)attrTable[2161]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)ValueInt.valueInt5), (Expr)new VariableAttr((AttrRef)attrTable[2183]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)ValueInt.valueInt6), (Expr)new VariableAttr((AttrRef)attrTable[2197]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)ValueInt.valueInt7), (Expr)new VariableAttr((AttrRef)attrTable[2211]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)ValueInt.valueInt8), (Expr)new VariableAttr((AttrRef)attrTable[2227]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)ValueInt.valueInt9), (Expr)new VariableAttr((AttrRef)attrTable[1888]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)ValueInt.valueInt10), (Expr)new VariableAttr((AttrRef)attrTable[1904]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)Cache.c1.i244), (Expr)new VariableAttr((AttrRef)attrTable[1958]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)Cache.c1.i245), (Expr)new VariableAttr((AttrRef)attrTable[1974]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)Cache.c2.i582), (Expr)new VariableAttr((AttrRef)attrTable[1990]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)Cache.c1.i246), (Expr)new VariableAttr((AttrRef)attrTable[2018]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)Cache.c2.i539), (Expr)new VariableAttr((AttrRef)attrTable[2034]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)Cache.c1.i247), (Expr)new VariableAttr((AttrRef)attrTable[2050]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)Cache.c1.i248), (Expr)new VariableAttr((AttrRef)attrTable[2064]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)Cache.c1.i249), (Expr)new VariableAttr((AttrRef)attrTable[2080]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)Cache.c1.i250), (Expr)new VariableAttr((AttrRef)attrTable[2094]), (Expr)ValueNothing.valueNothing)),
				new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrTable[1915]), (Expr)Cache.c1.i55), (Expr)new VariableAttr((AttrRef)attrTable[2117]), (Expr)ValueNothing.valueNothing))},
				(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble(
				(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble(
				(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble(
				(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble(
				(Expr)new VariableAttr((AttrRef)attrTable[1876]), (Expr)new VariableLocal(0)), (Expr)new VariableLocal(1)), (Expr)new VariableLocal(2)),
				(Expr)new VariableLocal(3)), (Expr)new VariableLocal(4)), (Expr)new VariableLocal(5)), (Expr)new VariableLocal(6)),
				(Expr)new VariableLocal(7)), (Expr)new VariableLocal(8)), (Expr)new VariableLocal(9)), (Expr)new VariableLocal(10)),
				(Expr)new VariableLocal(11)), (Expr)new VariableLocal(12)), (Expr)new VariableLocal(13)), (Expr)new VariableLocal(14)),
				(Expr)new VariableLocal(15)), (Expr)new VariableLocal(16)), (Expr)new VariableLocal(17)), (Expr)new VariableLocal(18))));
		// Example of the gating: if 1915 passes only the valueInt2 and valueInt3 tests, locals 0
		// and 1 carry 2078 and 2147. The other seventeen locals are ValueNothing, and the total is
		// shown with zero decimals.
		attrTable[1978].Decimals = 0;
		// The observers of the total are 2151, which 1552 reads at the top of this method, plus
		// 1101, 900 and 1100.
		attrTable[1978].setObserver(new AttrRef[] { attrTable[2151], attrTable[1101], attrTable[900], attrTable[1100]});
		// 1980 is the amount input of 1982 and lists 1628, 1627 and 1982 as its observers.
		attrTable[1980].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1980].Decimals = 0;
		attrTable[1980].setObserver(new AttrRef[] { attrTable[1628], attrTable[1627], attrTable[1982]});
		// 1982 applies the shared year ladder, with 1986 as the year and 1980 as the amount, and
		// passes its result to 1990.
		attrTable[1982].setExpr((Expr)new ExprLocBind(new LocBind[] {new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[1986])), new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[1980]))},
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprYear((Expr)Cache.c1.f91)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f569),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f570),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt2)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f571),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt3)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f572),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt4)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f573),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt5)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f574),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt6)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f575),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt7)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f576),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt8)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f577),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt9)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f578),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt10)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f579),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i244)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f580),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i245)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f581),
				(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c2.i582)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1986]))), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c1.f438),
				(Expr)ValueNothing.valueNothing))))))))))))))));
		attrTable[1982].Decimals = 0;
		attrTable[1982].setObserver((AttrRef)attrTable[1990]);
		attrTable[1984].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[1986].setExpr((Expr)ValueNothing.valueNothing);
		// 1986 starts empty and gets the three year restrictions, each rewriting 1986 itself. 1982
		// is its only observer.
		attrTable[1986].setRestriction(new Restriction[] {new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1986])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[1986]), (Expr)Cache.c1.i74), (Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)attrTable[1986]), (Expr)Cache.c1.i56))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[1986], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[1986]), (Expr)Cache.c1.i57), false)}),
			new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1986])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[1986]), (Expr)ValueInt.valueInt0), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1986]), (Expr)Cache.c1.i74))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[1986], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[1986]), (Expr)ValueInt.valueInt2000), false)}),
			new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[1986])),
				(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1986]), (Expr)Cache.c1.i57), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[1986]), (Expr)Cache.c1.i56)),
				(Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[1986]), (Expr)ValueInt.valueInt0))),
				(Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[1986]), (Expr)new ExprAddInt((Expr)ValueInt.valueInt2000, (Expr)Cache.c1.i74))),
			new Expr[] {new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
				new ActionAssign((AttrRef)attrTable[1986], (Expr)ValueNothing.valueNothing, false)})});
		attrTable[1986].setObserver(new AttrRef[] { attrTable[1982]});
		// 1988 totals attribute 1632 for 1990.
		attrTable[1988].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrTable
				[1632])));
		attrTable[1988].Decimals = 0;
		attrTable[1988].setObserver((AttrRef)attrTable[1990]);
		// 1990 adds 1982 and 1988. 1978 includes it as local 11 once 1915 reaches Cache.c2.i582,
		// the same field that bounds the last branch of every ladder and flag 2004.
		attrTable[1990].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1982]), (Expr)new VariableAttr((AttrRef)attrTable[1988])));
		attrTable[1990].Decimals = 0;
		attrTable[1990].setObserver((AttrRef)attrTable[1978]);
		attrTable[1992].setExpr((Expr)new ExprAddString((Expr)Cache.c2.s675, (Expr
				)new ExprInt2String((Expr)new ExprAddInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)
						ValueInt.valueInt1))));
		// The flags 1995, 1998, 2001 and 2004 extend the 1913 pattern, with thresholds valueInt10,
		// Cache.c1.i244, Cache.c1.i245 and Cache.c2.i582. They match locals 8 to 11 of 1978, and
		// all four are observers of 1915.
		attrTable[1994].setExpr((Int32)1);
		attrTable[1995].setExpr((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1915]), (Expr)ValueInt.valueInt10));
		attrTable[1997].setExpr((Int32)1);
		attrTable[1998].setExpr((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1915]), (Expr)Cache.c1.i244));
		attrTable[2000].setExpr((Int32)1);
		attrTable[2001].setExpr((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1915]), (Expr)Cache.c1.i245));
		attrTable[2003].setExpr((Int32)1);
		attrTable[2004].setExpr((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef
				)attrTable[1915]), (Expr)Cache.c2.i582));
		// 2006 is the amount input of 2008 and lists 1644, 1643 and 2008 as its observers.
		attrTable[2006].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[2006].Decimals = 0;
		attrTable[2006].setObserver(new AttrRef[] { attrTable[1644], attrTable[1643], attrTable[2008]});
		// 2008 runs the shared ladder on year 2014 and amount 2006, and its result goes to 2018.
		attrTable[2008].setExpr((Expr)new ExprLocBind(new LocBind[] {new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[2014])), new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[2006]))},
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprYear((Expr)Cache.c1.f91)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f569),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f570),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt2)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f571),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt3)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f572),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt4)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f573),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt5)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f574),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt6)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f575),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt7)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f576),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt8)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f577),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt9)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f578),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt10)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f579),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i244)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f580),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i245)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f581),
				(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c2.i582)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[2014]))), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c1.f438),
				(Expr)ValueNothing.valueNothing))))))))))))))));
		attrTable[2008].Decimals = 0;
		attrTable[2008].setObserver((AttrRef)attrTable[2018]);
		attrTable[2010].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[2012].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[2014].setExpr((Expr)ValueNothing.valueNothing);
		// 2014 starts empty and gets the same three restrictions, each rewriting 2014 itself. It
		// adds Cache.c1.i57 or valueInt2000 in the two accepted ranges; otherwise it calls Msg and
		// clears the value.
		attrTable[2014].setRestriction(new Restriction[] {new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[2014])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[2014]), (Expr)Cache.c1.i74), (Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)attrTable[2014]), (Expr)Cache.c1.i56))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[2014], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[2014]), (Expr)Cache.c1.i57), false)}),
			new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[2014])),
				(Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)attrTable[2014]), (Expr)ValueInt.valueInt0), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[2014]), (Expr)Cache.c1.i74))),
			new Expr[] {new ActionAssign((AttrRef)attrTable[2014], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrTable[2014]), (Expr)ValueInt.valueInt2000), false)}),
			new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[2014])),
				(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[2014]), (Expr)Cache.c1.i57), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[2014]), (Expr)Cache.c1.i56)),
				(Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrTable[2014]), (Expr)ValueInt.valueInt0))),
				(Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrTable[2014]), (Expr)new ExprAddInt((Expr)ValueInt.valueInt2000, (Expr)Cache.c1.i74))),
			new Expr[] {new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
				new ActionAssign((AttrRef)attrTable[2014], (Expr)ValueNothing.valueNothing, false)})});
		// 2008 is the only reader of 2014 in this method, hence the single observer.
		attrTable[2014].setObserver(new AttrRef[] { attrTable[2008]});
		// 2016 totals attribute 1648 for 2018.
		attrTable[2016].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrTable
				[1648])));
		attrTable[2016].Decimals = 0;
		attrTable[2016].setObserver((AttrRef)attrTable[2018]);
		// 2018 adds 2008 and 2016. 1978 binds it as local 12, counted once 1915 reaches
		// Cache.c1.i246.
		attrTable[2018].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef
				)attrTable[2008]), (Expr)new VariableAttr((AttrRef)attrTable[2016])));
		attrTable[2018].Decimals = 0;
		attrTable[2018].setObserver((AttrRef)attrTable[1978]);
		// Same text as 1890, built from Cache.c2.s675 and the year of Cache.c1.f91 plus valueInt1.
		attrTable[2020].setExpr((Expr)new ExprAddString((Expr)Cache.c2.s675, (Expr
				)new ExprInt2String((Expr)new ExprAddInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)
						ValueInt.valueInt1))));
		// 2022 is the amount input of 2026 and lists 1660, 1659 and 2026 as its observers.
		attrTable[2022].setExpr((Expr)ValueNothing.valueNothing);
		attrTable[2022].Decimals = 0;
		attrTable[2022].setObserver(new AttrRef[] { attrTable[1660], attrTable[1659], attrTable[2026]});
		attrTable[2024].setExpr((Expr)ValueNothing.valueNothing);
		// 2026 runs the shared ladder with 2030 as the year local and 2022 as the amount local.
		// The fallback branch checks that 2030 itself has a value.
		attrTable[2026].setExpr((Expr)new ExprLocBind(new LocBind[] {new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[2030])), new LocBind(0, (Expr)new VariableAttr((AttrRef)attrTable[2022]))},
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprYear((Expr)Cache.c1.f91)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f569),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f570),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt2)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f571),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt3)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f572),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt4)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f573),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt5)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f574),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt6)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f575),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt7)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f576),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt8)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f577),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt9)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f578),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt10)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f579),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i244)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f580),
				(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c1.i245)), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c2.f581),
				(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)Cache.c2.i582)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrTable[2030]))), (Expr)new ExprMulDouble((Expr)new VariableLocal(1), (Expr)Cache.c1.f438),
				(Expr)ValueNothing.valueNothing))))))))))))))));
		attrTable[2026].Decimals = 0;
		// 2034 observes 2026. 1978 binds 2034 as local 13, counted once 1915 reaches
		// Cache.c2.i539.
		attrTable[2026].setObserver((AttrRef)attrTable[2034]);

		// Runs last, after every attribute above has been given its expression, decimals,
		// restrictions and observers.
		anothermethod0();
	}
}
