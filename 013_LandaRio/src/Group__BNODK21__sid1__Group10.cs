/*
 * Wires one form group that holds an account row list field and a button, and defines how
 * attributes 63 to 71 of the form's attribute table are computed and kept consistent. The
 * constructors create the two sub-nodes, and buildRef must run afterwards to resolve them, install
 * the button handler and set each attribute's expression, restriction actions and observers.
 * Attribute 63 shows a value derived from a list of accounts (66), a row list (67) and a computed
 * amount (68), with a sign flag (70) and a stored value (71).
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group10 : Group {
    public Group__BNODK21__sid1__Group10() {
    }
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNODK21__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = {name};
        this.name = b;
    }
    public Group__BNODK21__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The sub-node order is fixed and buildRef visits the sub-nodes in this order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 62, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f40, 72);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        this.initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call does
        // not redo it.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i += 1;
        }
        // The external function is called with attribute 67 and the value of 24 AND NOT 26, and
        // its result is bound to local slot 3. When local 0 is true, locals 2 and 1 go into 70 and
        // 67, and 63 is reset to 0; otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[1]{new EventHandler("Button", null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(b[67]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]{new ActionAssign(b[70], new VariableLocal(2), false), new ActionAssign(b[67], new VariableLocal(1), false), new ActionAssign(b[63], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // If 64 is set, 63 shows the stored 71; if 66 is empty, it shows nothing; otherwise it
        // shows 68, negated when 70 is set. For example, with 70 = 1 and 68 = 250, 63 becomes
        // -250.
        b[63].setExpr(new ExprIf(new VariableAttr(b[64]), new VariableAttr(b[71]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[66]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[70]), new ExprUminusDouble(new VariableAttr(b[68])), new VariableAttr(b[68])))));
        b[63].Decimals = 0;
        // When 63 is locked, 66 and 67 are cleared to empty lists and 69 and 70 to 0. After that,
        // 63 is copied into 71 whenever 64 is set or 66 is empty; otherwise 71 is cleared.
        b[63].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(b[63])), new ActionList(new Expr[4]{new ActionAssign(b[66], new ExprList(new Expr[0]), false), new ActionAssign(b[67], new ExprList(new Expr[0]), false), new ActionAssign(b[69], ValueInt.New(0), true), new ActionAssign(b[70], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(b[64]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[66])))), new ActionList(new Expr[1]{new ActionAssign(b[71], new VariableAttr(b[63]), false)}), new ActionList(new Expr[1]{new ActionAssign(b[71], ValueNothing.valueNothing, false)}))}));
        b[63].setObserver(b[1288]);
        // 64 is true exactly when 66 is empty.
        b[64].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[66]))));
        b[64].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(b[64])), new ActionList(new Expr[1]{new ActionAssign(b[63], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        b[64].setObserver(b[63]);
        b[65].setExpr(0);
        // Reloads 66 from the row list in 67. If that gives no accounts while 67 is non-empty and
        // 63 is unlocked, 66 gets one empty entry, so 64 stays false.
        b[65].setRestriction(new Restriction(new VariableAttr(b[65]), new Expr[2]{new ActionAssign(b[66], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(b[67]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[66])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[67])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[63])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(b[66], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        b[65].setObserver(new AttrRef[1]{b[68]});
        b[66].setExpr(new ExprList(new Expr[0]));
        b[66].setObserver(new AttrRef[2]{b[64], b[63]});
        b[67].setExpr(new ExprList(new Expr[1]{Cache.c5.s2122}));
        // Repeats the reload only when 65 is set, and then always sets 65 to 1. This marks 68 for
        // recomputation.
        b[67].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(b[65]), new ActionList(new Expr[2]{new ActionAssign(b[66], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(b[67]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[66])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[67])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[63])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(b[66], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(b[65], ValueInt.New(1), false)}));
        b[67].setObserver(b[68]);
        // While 65 and the indexed external attribute are both set, 68 is computed from 67;
        // otherwise it falls back to 69.
        b[68].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[65]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(b[67]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(b[69])));
        // Clears 65 and copies the computed value into 69, so later reads reuse it without calling
        // the external function again.
        b[68].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[65]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(b[65], ValueInt.New(0), false), new ActionAssign(b[69], new VariableAttr(b[68]), false)}));
        b[68].setObserver(new AttrRef[1]{b[63]});
        b[69].setExpr(ValueNothing.valueNothing);
        b[69].setObserver(b[68]);
        b[70].setExpr(0);
        b[70].setObserver(b[63]);
        b[71].setExpr(ValueNothing.valueNothing);
        b[71].setObserver(b[63]);
        b[73].setExpr(ValueNothing.valueNothing);
    }
}
