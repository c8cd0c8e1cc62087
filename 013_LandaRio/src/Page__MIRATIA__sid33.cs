/*
 * Builds one form page as a tree of 25 child nodes (nine page attributes, two groups, fourteen
 * standard fields), each given a fixed number in formRoot's attribute table. buildRef then wires
 * that table by index: it sets constants or expression trees on the slots, decimal counts, one
 * restriction, and observer links. The observer lists match the expressions. Every slot an
 * expression reads, within this page, lists the computing slot as an observer. The constructor
 * must run before buildRef, since buildRef walks subNode.
 */
using System;

public class Page__MIRATIA__sid33 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Parameterless form only logs a message; it creates no subNode array, so buildRef would fail
	/// on it.
	/// </summary>
	public Page__MIRATIA__sid33() {
		Console.WriteLine("Loading Page__MIRATIA__sid33");
	}
	/// <summary>
	/// Passes null names to the array constructor, then sets the single name afterwards.
	/// firstAttrNo and lastAttrNo are set only on this path, to the same range that buildRef writes
	/// into subNode[0] and subNode[1].
	/// </summary>
	public Page__MIRATIA__sid33(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] names={name};
		this.name=names;	firstAttrNo = 1915;	lastAttrNo = 1981;
	}
	public Page__MIRATIA__sid33(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Array length must equal the 25 assignments below, because buildRef calls buildRef on
		// every element.
		subNode = new LandaRio.Delf.Base.Section[25];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1915, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1916, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1917, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1918, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1919, LandaRio.Delf.Base.Type.typeInt);
		// The value 33 here matches the expression set on slot 1920 in buildRef.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1920, TypeUserDef.tPAGENO(), 33);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1921, Cache.c1.t13);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "RedanBeräknat", 1922, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateraBelopp", 1923, LandaRio.Delf.Base.Type.typeBool);
		subNode[9] = new Group__MIRATIA__sid33__Berakning(formRoot, this, "Berakning", 1924);
		subNode[10] = new Group__MIRATIA__sid33__OkOver(formRoot, this, "OkOver", 1949);
		// Each field's node number is followed by the slots buildRef reads for it, e.g. node 1952
		// then slot 1953, node 1964 then slots 1965 and 1966.
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1952);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1954);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1956);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1958);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1960);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1962);
		subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 1964);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1967);
		subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 1969);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1971);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1973);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1975);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1977);
		subNode[24] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 1979);
	}
	/// <summary>
	/// Children are built first, so any expression a child sets on the slots below is replaced
	/// here. After the slot writes, subNode[0] and subNode[1] get 1915 and 1981. If these are the
	/// same Attr objects as slots 1915 and 1916, those values replace the 1 and 2 set on those
	/// slots first.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[1915].setExpr(1);
		attr[1916].setExpr(2);
		attr[1917].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Slots 1917, 1922 and 1955 all list 1923 as an observer, matching the three values its
		// restriction reads.
		attr[1917].setObserver(attr[1923]);
		attr[1918].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1919].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1920].setExpr(33);
		attr[1921].setExpr(new LandaRio.Delf.Base.ExprList());
		attr[1922].setExpr(0);
		attr[1922].setObserver(attr[1923]);
		attr[1923].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Condition: 1917 is true, 1922 is false, and 1955 does not report a lock state of 1. When
		// it holds, the action copies slot 1834 into 1955.
		attr[1923].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1917]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1922]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1955])), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1955], new LandaRio.Delf.Base.VariableAttr(attr[1834]), false)}));
		// Slot 1953 mirrors 1963. For example, 1976 at 288000 plus 1978 at 12000 gives 300000 in
		// both.
		attr[1953].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1963]));
		attr[1953].Decimals = 0;
		attr[1953].setObserver(attr[1965]);
		attr[1955].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1955].Decimals = 0;
		// Slot 1955 feeds the text in 1965, the sum in 1959 and the restriction on 1923, so all
		// three are listed.
		attr[1955].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1965], attr[1959], attr[1923]});
		attr[1957].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// PosValue_463 is applied to the sum of 1955 and 1859.
		attr[1959].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1955]), new LandaRio.Delf.Base.VariableAttr(attr[1859]))}));
		attr[1959].Decimals = 0;
		attr[1959].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1968], attr[1978], attr[1946], attr[1948]});
		attr[1961].setExpr(480000);
		attr[1961].Decimals = 0;
		// Slot 1961 is a constant. It still notifies 1965, where the smaller of 1961 and 1953 is
		// printed. With 1953 at 300000, 300000 is used.
		attr[1961].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1965], attr[1936], attr[1946], attr[1935]});
		attr[1963].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1976]), new LandaRio.Delf.Base.VariableAttr(attr[1978])));
		attr[1963].Decimals = 0;
		attr[1963].setObserver(attr[1953]);
		// Nested concatenation of cached text and three numbers, each formatted with 0 decimals.
		// The numbers are min(1961, 1953), then 1955, then 1974 plus 1955.
		attr[1965].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9604, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[1961]), new LandaRio.Delf.Base.VariableAttr(attr[1953])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9622), Cache.c5.s2070), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1955]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2071), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1974]), new LandaRio.Delf.Base.VariableAttr(attr[1955])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
		attr[1965].setObserver(attr[1966]);
		// Holds the length of 1965 plus one, recomputed through the observer set just above.
		attr[1966].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[1965])), LandaRio.Delf.Base.ValueInt.valueInt1));
		// PosValue_463 is applied to 1959 plus 1974; 1978 depends on the result.
		attr[1968].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1959]), new LandaRio.Delf.Base.VariableAttr(attr[1974]))}));
		attr[1968].Decimals = 0;
		attr[1968].setObserver(attr[1978]);
		// Sums slot 1942, which belongs to the Berakning group, and notifies 1974 and several
		// group slots.
		attr[1970].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1942])));
		attr[1970].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1974], attr[1926], attr[1946], attr[1948], attr[1925]});
		attr[1972].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1948]));
		attr[1972].Decimals = 0;
		attr[1972].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1974]});
		// Product only when both inputs hold a value. For example, 3 and 100 give 300. If either
		// is empty, the result is nothing rather than zero.
		attr[1974].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1970])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1972]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1970]), new LandaRio.Delf.Base.VariableAttr(attr[1972])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[1974].Decimals = 0;
		attr[1974].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1965], attr[1968]});
		attr[1976].setExpr(288000);
		attr[1976].Decimals = 0;
		attr[1976].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1963], attr[1946]});
		// Empty whenever 1959 is empty. Otherwise it is 1968 times the cached factor, passed
		// through ExprRound1.
		attr[1978].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1959])), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1968]), Cache.c1.f54)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[1978].Decimals = 0;
		attr[1978].setObserver(attr[1963]);
		// Fixed text built from three cached strings; 1981 holds its length plus one.
		attr[1980].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c5.s2072, Cache.c20.s9623), Cache.c20.s9624));
		attr[1980].setObserver(attr[1981]);
		attr[1981].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[1980])), LandaRio.Delf.Base.ValueInt.valueInt1));
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1915);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1981);
	}
}
