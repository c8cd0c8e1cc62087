/*
 * Builds a form group holding a currency-with-account-list field and a button, and wires the rules
 * that tie together attr[706] to attr[715] in the form's shared attribute array. The constructors
 * only create the two child nodes. buildRef must run afterwards to resolve references, install the
 * button handler, and set each attribute's expression, restriction and observers. Within those
 * rules, attr[709] holds a list. attr[710] reads a value from that list through an external
 * function and caches it in attr[711]. attr[706] shows attr[710], or its negation when attr[712]
 * is set, or attr[713] when the list is empty.
 */
using System; // General .NET stuff
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group57 : LandaRio.Delf.Base.Group {
    public Group__BNODK10__sid1__Group57() {
    } // constructor

    /// <summary>
    /// Chains with a null name array, so the base constructor and the child nodes are built before
    /// the single name is wrapped in a one-element array and stored.
    /// </summary>
    public Group__BNODK10__sid1__Group57(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names;
        string[] tmp_0_0 = new string[1];

        tmp_0_0[0] = name;
        names = tmp_0_0;
        this.name = names;
    } // constructor

    public Group__BNODK10__sid1__Group57(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The slot order fixes the order in which buildRef visits the children. The numbers 705
        // and 714 are passed through as given.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f384, 705, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f386, 714);
    } // constructor
    /// <summary>
    /// Needs formRoot.attr and formRoot.node to be filled already, because every rule below indexes
    /// attr directly.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        base.initSubNodeHash();
        // The flag keeps the base references from being built twice when buildRef runs again. The
        // children are still rebuilt on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] tmp_g1_0;
        LandaRio.Delf.Base.EventHandler[] tmp_0_0 = new LandaRio.Delf.Base.EventHandler[1];

        // Binds the result of GetSaldobalansList(attr[709], 1, 1, 1) to locals. When local 0 is
        // true, the handler stores local 1 as the new list in attr[709], zeroes attr[706] and
        // copies local 2 into attr[712]. Otherwise it runs the shared action list ea18.
        tmp_0_0[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[709]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2281)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[709], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[706], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[712], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2), false)}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }); 

        tmp_g1_0 = tmp_0_0;
        // Replaces any earlier handlers, so a repeated buildRef leaves just this one handler.
        this.eventHandler = tmp_g1_0; 

        // The constant 0 makes the OR depend only on whether attr[709] is empty. Example: with
        // attr[707] false, a non-empty list, attr[712] = 1 and attr[710] = 250, attr[706]
        // evaluates to -250. With attr[712] = 0 it evaluates to 250.
        attr[706].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[707]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[713]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[709]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[712]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[710])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[710]))))); 

        attr[706].Decimals = 0; 

        // Runs both actions every time, since the condition is the constant 1. If attr[706] is
        // locked, the list and attr[711] and attr[712] are reset. Then attr[706] is copied into
        // attr[713] while the list is empty, and attr[713] is cleared otherwise. That copy is the
        // value attr[706] shows back through attr[713] when attr[707] is true.
        attr[706].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[706])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[709], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[711], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[712], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[707]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[709])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[713], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[706]), false)}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[713], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))})); 

        // Registers attr[1324] to be told when attr[706] changes.
        attr[706].setObserver((LandaRio.Delf.Base.AttrRef) attr[1324]); 

        // True exactly when the list in attr[709] is empty.
        attr[707].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[709])))); 

        // Once the list becomes non-empty, attr[706] is zeroed so the value kept for the empty
        // case is not carried over.
        attr[707].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[707])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[706], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})); 

        attr[707].setObserver((LandaRio.Delf.Base.AttrRef) attr[706]); 

        // Acts as a refresh flag for attr[710]. It starts at 0, so no external lookup happens
        // until attr[709] raises it.
        attr[708].setExpr(0); 

        attr[708].setObserver((LandaRio.Delf.Base.AttrRef) attr[710]); 

        // Starts as an empty list, which makes attr[707] true and attr[706] show attr[713] at
        // first.
        attr[709].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  })); 

        // Each time this restriction runs, it raises the flag in attr[708] so that attr[710]
        // recomputes on its next evaluation.
        attr[709].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[708], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false) })); 

        // Every attribute whose expression reads the list is registered here: attr[710], attr[707]
        // and attr[706].
        attr[709].setObserver((LandaRio.Delf.Base.AttrRef) attr[710], (LandaRio.Delf.Base.AttrRef) attr[707], (LandaRio.Delf.Base.AttrRef) attr[706]); 

        // GetSaldoFromKontoList(attr[709], 0) is called only while attr[708] and the indexed
        // attribute are both true. In every other case attr[710] returns the cached attr[711].
        // Example: after the list changes, attr[708] is 1, so the function runs. Once the flag is
        // cleared, later evaluations read attr[711].
        attr[710].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[708]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[709]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[711]))); 

        // Under the same condition as the expression, clears the flag and saves the fresh
        // attr[710] in attr[711]. Together these make the external call happen once per list
        // change.
        attr[710].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[708]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[708], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[711], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[710]), false)})); 

        attr[710].setObserver((LandaRio.Delf.Base.AttrRef) attr[706]); 

        // The cache starts with no value, so attr[710] has nothing to return before the first
        // lookup.
        attr[711].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing); 

        attr[711].setObserver((LandaRio.Delf.Base.AttrRef) attr[710]); 

        // Starts at 0, which makes attr[706] show attr[710] without negation until the button's
        // handler writes a value.
        attr[712].setExpr(0); 

        attr[712].setObserver((LandaRio.Delf.Base.AttrRef) attr[706]); 

        // Starts with no value and is filled only by attr[706]'s restriction.
        attr[713].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing); 

        attr[713].setObserver((LandaRio.Delf.Base.AttrRef) attr[706]); 

        // Only an initial expression is set here, with no restriction and no observer.
        attr[715].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing); 
    }
}
