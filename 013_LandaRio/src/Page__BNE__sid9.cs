/*
 * Builds one page of a form as a tree node. The constructors create its 26 children: seven plain
 * attributes, then nineteen currency or button fields. buildRef then writes computed expressions
 * into the form-wide attribute table. The children use attribute numbers 1236 to 1280 in order,
 * and each field receives an odd number whose next even number gets the field's expression.
 * buildRef indexes formRoot.attr directly, so that table must already hold every number it
 * touches, and the constructors must have run first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Class that represents the Page Page_.BNE.nr9.
/// </summary>
public class Page__BNE__sid9: Page {
	/// <summary>
	/// Called upon instantiating the class.
	/// </summary>
	public Page__BNE__sid9() {
		// The parameterless constructor only logs. It creates no children, so buildRef would fail
		// on a page built this way because subNode is never filled.
		Console.WriteLine("Loading Page__BNE__sid9");
	}

	/// <summary>
	/// Build an Part with one name.
	/// </summary>
	public Page__BNE__sid9(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		// The name is wrapped into a one-element array after the chained constructor ran with a
		// null name list. The chained constructor has already built all children by this point.
		string[] names = {name};
		this.name = names;
		// This span covers 45 numbers: seven attributes (1236–1242) plus nineteen fields of two
		// numbers each (1243–1280). Only this constructor sets these bounds; the array-name
		// constructor leaves them untouched.
		this.firstAttrNo = 1236;
		this.lastAttrNo = 1280;
	} // Part

	public Page__BNE__sid9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		// The array length must match the 26 assignments below. buildRef calls buildRef on every
		// slot, so an empty slot would throw a NullReferenceException there.
		subNode = new Section[26];
		// The trailing 1 and 2 passed to the first two attributes match the values buildRef later
		// assigns to attr[1236] and attr[1237].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1236, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1237, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1238, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1239, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1240, Type.typeInt);
		// The page number 9 given here is also what buildRef assigns to attr[1241].
		subNode[5] = new Attr(formRoot, this, "nr", 1241, TypeUserDef.tPAGENO(), 9);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1242, Cache.c1.t13);
		// Each field gets an odd start number two above the previous one (1243, 1245, …, 1279).
		// Inserting or removing a field shifts every later number and the expressions that
		// buildRef places on them.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1243);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1245);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1247);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1249);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1251);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1253);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1255);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1257);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1259);
		// The two button fields (1261 and 1263) are the only fields whose even attributes buildRef
		// sets to nothing instead of a computed value.
		subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 1261);
		subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 1263);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1265);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1267);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1269);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1271);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1273);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1275);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1277);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1279);
	}

	/// <summary>
	/// Order matters here. The sub-node hash is initialised first, the base setup runs at most once
	/// under the flag, and then each child builds its own references. Only after that are the
	/// expressions and observers attached to the attribute table.
	/// </summary>
	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag prevents base.buildRef from running again if this method is called more than
		// once.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}

		// The first seven attributes get constant starting values. The three page-state attributes
		// and the field notes get nothing or an empty expression list.
		attr[1236].setExpr(1);
		attr[1237].setExpr(2);
		attr[1238].setExpr(ValueNothing.valueNothing);
		attr[1239].setExpr(ValueNothing.valueNothing);
		attr[1240].setExpr(ValueNothing.valueNothing);
		attr[1241].setExpr(9);
		attr[1242].setExpr(new ExprList());
		// Most fields use this pattern. When attr[808] is not empty, the value is the sum from one
		// indexed reference plus the sum from a second, both indexed by attr[809]. Otherwise the
		// value is nothing. Only the two middle numbers of each AttrRefWithIndex change from field
		// to field.
		attr[1244].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 109, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 67, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		// Decimals is set to 0 on every computed value in this method.
		attr[1244].Decimals = 0;
		// setObserver receives either a single attribute or an array that mixes plain attributes
		// with AttrRefWithSelection entries. Some fields, such as 1260, 1268 and 1270, get no
		// observer at all.
		attr[1244].setObserver(new AttrRef[] {attr[622], new AttrRefWithSelection(197, 425, 2, 1)});
		attr[1246].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 194, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 159, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1246].Decimals = 0;
		attr[1246].setObserver(attr[631]);
		attr[1248].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 224, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 161, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1248].Decimals = 0;
		attr[1248].setObserver(new AttrRef[] {attr[729], new AttrRefWithSelection(0, 4312, 2, 7)});
		attr[1250].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 221, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 167, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1250].Decimals = 0;
		attr[1250].setObserver(attr[729]);
		// Unlike the summing fields, 1252, 1254 and 1278 simply copy another attribute's value,
		// with no check on attr[808].
		attr[1252].setExpr(new VariableAttr(attr[721]));
		attr[1252].Decimals = 0;
		attr[1254].setExpr(new VariableAttr(attr[723]));
		attr[1254].Decimals = 0;
		attr[1256].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 211, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 173, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1256].Decimals = 0;
		attr[1256].setObserver(new AttrRef[] {new AttrRefWithSelection(205, 172, 2, 1), new AttrRefWithSelection(0, 4312, 2, 7), attr[256]});
		attr[1258].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 28, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 26, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1258].Decimals = 0;
		attr[1258].setObserver(new AttrRef[] {new AttrRefWithSelection(205, 51, 2, 1), new AttrRefWithSelection(205, 45, 2, 1), new AttrRefWithSelection(205, 44, 2, 1), new AttrRefWithSelection(205, 43, 2, 1), new AttrRefWithSelection(205, 42, 2, 1)});
		attr[1260].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 196, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 175, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1260].Decimals = 0;
		// The button fields' even attributes start as nothing.
		attr[1262].setExpr(ValueNothing.valueNothing);
		attr[1264].setExpr(ValueNothing.valueNothing);
		attr[1266].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 104, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 69, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1266].Decimals = 0;
		attr[1266].setObserver(new AttrRef[] {attr[625], new AttrRefWithSelection(197, 425, 2, 1)});
		attr[1268].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 90, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 71, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1268].Decimals = 0;
		attr[1270].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 80, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 73, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1270].Decimals = 0;
		attr[1272].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 124, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 75, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1272].Decimals = 0;
		attr[1274].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 206, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 77, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1274].Decimals = 0;
		attr[1274].setObserver(new AttrRef[] {attr[814]});
		attr[1276].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 204, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 79, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1276].Decimals = 0;
		attr[1276].setObserver(new AttrRef[] {attr[799]});
		attr[1278].setExpr(new VariableAttr(attr[797]));
		attr[1278].Decimals = 0;
		// The last field ends at 1280, matching lastAttrNo and the value given to subNode[1]
		// below.
		attr[1280].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))) , new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 198, 4, new VariableAttr(attr[809])))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 83, 4, new VariableAttr(attr[809]))))) , ValueNothing.valueNothing));
		attr[1280].Decimals = 0;
		attr[1280].setObserver(new AttrRef[] {new AttrRefWithSelection(205, 77, 2, 1), new AttrRefWithSelection(205, 45, 2, 1), new AttrRefWithSelection(205, 43, 2, 1), attr[628]});

		((Attr)subNode[0]).setExpr(1236);
		((Attr)subNode[1]).setExpr(1280);
	}
}
