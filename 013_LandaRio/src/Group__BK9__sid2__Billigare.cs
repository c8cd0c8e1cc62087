/*
 * Builds a group of seven nodes: two computed currency attributes and five standard fields.
 * buildRef then attaches formulas to attributes in the form-wide attr table and registers
 * observers between them. Attribute 293 is the flag that gates the others: it is set when 284 is
 * greater than 285.
 */
using LandaRio.Delf.Base;

public class Group__BK9__sid2__Billigare : Group {
    public Group__BK9__sid2__Billigare() { }
    /// <summary>
    /// Passes a null names array to the other constructor, then replaces it with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BK9__sid2__Billigare(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
	this.name = new string[] { name };
    }
    public Group__BK9__sid2__Billigare(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The subNode array is assigned first so the base class and buildRef can walk the same seven
	// entries.
	Section[] subNode = this.subNode = new Section[7];
	subNode[0] = new Attr(formRoot, this, "Fsgpris", 284, Type.typeCurrency);
	subNode[1] = new Attr(formRoot, this, "Inkpris", 285, Type.typeCurrency);
	subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 286);
	subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "3696" }, 288);
	subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 290);
	subNode[5] = new Field__StandardBoolean(formRoot, this, new string[] { "F51", "billigare", "" }, 292);
	subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 294);
    }
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The base wiring runs only while buildRef_hasBeenCalled is false.
	if(! buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Each child is wired before any formula below is attached.
	for(int i = 0; i < subNode.Length; ++i)
	    subNode[i].buildRef();
	// Computes (177 − 181 − 184) × 136; for example, (500 − 100 − 50) × 2 = 700.
	attr[284].setExpr(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[177]), new VariableAttr(attr[181])), new VariableAttr(attr[184])), new VariableAttr(attr[136])));
	attr[284].setObserver(new AttrRef[] { attr[291], attr[293] });
	// Uses 374 when it has a value, otherwise 352, otherwise nothing.
	attr[285].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[374])), new VariableAttr(attr[374]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[352])), new VariableAttr(attr[352]), ValueNothing.valueNothing)));
	attr[285].setObserver(new AttrRef[] { attr[295], attr[293] });
	// Takes 207 only when 293 and 172 hold and 207 reaches the threshold for its case: i396 when
	// 170 is 0, i378 when 170 is 1.
	attr[287].setExpr(new ExprIf(new VariableAttr(attr[293]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[172]), new ExprEqqInt(new VariableAttr(attr[170]), ValueInt.New(0))), new ExprGeDouble(new VariableAttr(attr[207]), Cache.c1.i396)), new VariableAttr(attr[207]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[172]), new ExprEqqInt(new VariableAttr(attr[170]), ValueInt.New(1))), new ExprGeDouble(new VariableAttr(attr[207]), Cache.c1.i378)), new VariableAttr(attr[207]), ValueNothing.valueNothing)), ValueNothing.valueNothing));
	attr[287].Decimals = 0;
	attr[287].setObserver(attr[289]);
	// For 287=1000, 295=80 and 291=100, 1000 × 80 / 100 gives 800 before ExprRound1 is applied.
	attr[289].setExpr(new ExprIf(new VariableAttr(attr[293]), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[287]), new VariableAttr(attr[295])), new VariableAttr(attr[291]))), ValueNothing.valueNothing));
	attr[289].Decimals = 0;
	attr[289].setObserver(new AttrRef[] { attr[60], attr[157] });
	attr[291].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[172]), new VariableAttr(attr[293])), new VariableAttr(attr[284]), ValueNothing.valueNothing));
	attr[291].Decimals = 0;
	attr[291].setObserver(attr[289]);
	// When 172 is false the flag is 0; otherwise both prices must be present.
	attr[293].setExpr(new ExprIf(new VariableAttr(attr[172]), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[285])), new ExprAnythingIn(new VariableAttr(attr[284]))), new ExprGtDouble(new VariableAttr(attr[284]), new VariableAttr(attr[285]))), ValueInt.New(0)));
	attr[293].setObserver(new AttrRef[] { attr[291], attr[295], attr[287], attr[289] });
	attr[295].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[172]), new VariableAttr(attr[293])), new VariableAttr(attr[285]), ValueNothing.valueNothing));
	attr[295].Decimals = 0;
	attr[295].setObserver(attr[289]);
    }
}
