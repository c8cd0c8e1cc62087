/*
 * Wires one form group's two child fields, a button action and a set of computed form attributes.
 * buildRef first builds the base and each child node, then installs a "Button" handler and the
 * expressions, restrictions and observers on form attributes 262 to 277. Two parallel caches
 * appear: attribute 264 and attribute 273 act as recompute flags. While a flag is set, 267 and 276
 * call an external function and copy the result into 268 and 277. Otherwise they return that
 * stored copy. Attribute 262 derives a signed value from 267, 269 and 270.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE722__sid1__Group9 : Group {
    public Group__BNOTE722__sid1__Group9() {
    }
    /// <summary>
    /// Runs the array constructor with null names first, then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNOTE722__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
        return;
    }
    public Group__BNOTE722__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child 0 is bound to form attribute 261 and child 1 to attribute 271, both on the same
        // formRoot.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f275, 261, 0);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f397, 271);
        return;
    }
    public override void buildRef() {
        initSubNodeHash();
        // The guard stops the base setup from running twice when buildRef is called again. The
        // child calls and the handler and attribute setup below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        Expr[] connectArgs = new Expr[2];
        connectArgs[0] = new VariableAttr(formRoot.attr[266]);
        connectArgs[1] = new ExprAndBool(new VariableAttr(formRoot.attr[32]), new ExprNot(new VariableAttr(formRoot.attr[34])));
        // Slot 3 is bound to the external call with the current account list in 266 and the flag
        // (attr 32 and not attr 34). The same flag is passed to the other account and balance
        // calls here.
        LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        Expr[] connectedActions = new Expr[3];
        connectedActions[0] = new ActionAssign(formRoot.attr[269], new VariableLocal(2), false);
        connectedActions[1] = new ActionAssign(formRoot.attr[266], new VariableLocal(1), false);
        connectedActions[2] = new ActionAssign(formRoot.attr[262], (Expr) ValueInt.New(0), true);
        Expr[] bindBody = new Expr[1];
        // When local slot 0 is true, local 2 goes to the sign flag 269 and local 1 to the account
        // list 266, and 262 is set to 0. Otherwise the shared Cache.c1.ea18 action list runs.
        bindBody[0] = new ExprIf(new VariableLocal(0), new ActionList(connectedActions), new ActionList(Cache.c1.ea18));
        Expr[] buttonActions = new Expr[1];
        buttonActions[0] = new ExprLocBind(connectBind, new ActionList(bindBody));
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[]) null, 0, buttonActions);
        eventHandler = handlers;
        // Worked example: if 263 is false, 265 is non-empty, 269 is true and 267 is 150, then 262
        // is -150. The OrBool with 0 reduces to the emptiness test alone.
        formRoot.attr[262].setExpr(new ExprIf(new VariableAttr(formRoot.attr[263]), new VariableAttr(formRoot.attr[270]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRoot.attr[265]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRoot.attr[269]), new ExprUminusDouble(new VariableAttr(formRoot.attr[267])), new VariableAttr(formRoot.attr[267])))));
        formRoot.attr[262].Decimals = 0;
        // When 262 is locked, the lists 265 and 266 are cleared and 268 and 269 are reset. Then
        // 270 receives 262 while 263 holds or 265 is empty, and is cleared otherwise.
        formRoot.attr[262].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(formRoot.attr[262])), new ActionList(new Expr[] {new ActionAssign(formRoot.attr[265], new ExprList(new Expr[0]), false), new ActionAssign(formRoot.attr[266], new ExprList(new Expr[0]), false), new ActionAssign(formRoot.attr[268], (Expr) ValueInt.New(0), true), new ActionAssign(formRoot.attr[269], (Expr) ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formRoot.attr[263]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRoot.attr[265])))), new ActionList(new Expr[] {new ActionAssign(formRoot.attr[270], new VariableAttr(formRoot.attr[262]), false)}), new ActionList(new Expr[] {new ActionAssign(formRoot.attr[270], (Expr) ValueNothing.valueNothing, false)}))}));
        formRoot.attr[262].setObserver(formRoot.attr[827]);
        // True exactly when the account list in 265 is empty.
        formRoot.attr[263].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formRoot.attr[265]))));
        // Once 263 turns false, 262 is assigned 0.
        formRoot.attr[263].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(formRoot.attr[263])), new ActionList(new Expr[] {new ActionAssign(formRoot.attr[262], (Expr) ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        formRoot.attr[263].setObserver(formRoot.attr[262]);
        formRoot.attr[264].setExpr(0);
        // The condition is 264 itself, so the account list is refetched only while that flag is
        // set. An empty result for a non-empty 266 while 262 is unlocked becomes a one-element
        // list holding nothing, which keeps 263 false.
        formRoot.attr[264].setRestriction(new Restriction(new VariableAttr(formRoot.attr[264]), new Expr[] {new ActionAssign(formRoot.attr[265], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(formRoot.attr[266]), new ExprAndBool(new VariableAttr(formRoot.attr[32]), new ExprNot(new VariableAttr(formRoot.attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formRoot.attr[265])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formRoot.attr[266])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formRoot.attr[262])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(formRoot.attr[265], (Expr) new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        formRoot.attr[264].setObserver(new AttrRef[] {formRoot.attr[267]});
        formRoot.attr[265].setExpr((Expr) new ExprList(new Expr[0]));
        formRoot.attr[265].setObserver(new AttrRef[] {formRoot.attr[263], formRoot.attr[262]});
        formRoot.attr[266].setExpr((Expr) new ExprList(new Expr[] {Cache.c5.s2183}));
        // Any change of 266 refetches the accounts when 264 is already set, then sets 264 to 1.
        // This marks the balance in 267 for recomputation.
        formRoot.attr[266].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(formRoot.attr[264]), new ActionList(new Expr[] {new ActionAssign(formRoot.attr[265], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(formRoot.attr[266]), new ExprAndBool(new VariableAttr(formRoot.attr[32]), new ExprNot(new VariableAttr(formRoot.attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formRoot.attr[265])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formRoot.attr[266])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formRoot.attr[262])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(formRoot.attr[265], (Expr) new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(formRoot.attr[264], (Expr) ValueInt.New(1), false)}));
        formRoot.attr[266].setObserver(formRoot.attr[267]);
        // The balance is fetched only while 264 is set and the indexed attribute (2, 40, 7, 1) is
        // true. Otherwise the copy kept in 268 is returned.
        formRoot.attr[267].setExpr((Expr) new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[264]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(formRoot.attr[266]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(formRoot.attr[32]), new ExprNot(new VariableAttr(formRoot.attr[34])))}, Cache.c1.ta185), new VariableAttr(formRoot.attr[268])));
        // After a fresh fetch, 264 is cleared and the result is copied to 268. Later reads of 267
        // then use the stored value until 264 is set again.
        formRoot.attr[267].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formRoot.attr[264]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(formRoot.attr[264], (Expr) ValueInt.New(0), false), new ActionAssign(formRoot.attr[268], new VariableAttr(formRoot.attr[267]), false)}));
        formRoot.attr[267].setObserver(new AttrRef[] {formRoot.attr[262]});
        // Holds nothing until the first balance fetch fills it.
        formRoot.attr[268].setExpr((Expr) ValueNothing.valueNothing);
        formRoot.attr[268].setObserver(formRoot.attr[267]);
        // Sign flag read by 262: when set, 262 shows the negated balance.
        formRoot.attr[269].setExpr(0);
        formRoot.attr[269].setObserver(formRoot.attr[262]);
        formRoot.attr[270].setExpr((Expr) ValueNothing.valueNothing);
        formRoot.attr[270].setObserver(formRoot.attr[262]);
        formRoot.attr[272].setExpr((Expr) ValueNothing.valueNothing);
        // Recompute flag for 276, set by changes to 274 or 275 and cleared after a fetch.
        formRoot.attr[273].setExpr(0);
        formRoot.attr[273].setObserver(new AttrRef[] {formRoot.attr[276]});
        formRoot.attr[274].setExpr((Expr) new ExprList(new Expr[] {Cache.c5.s2183}));
        // A change only raises the flag when IsEvalOn(1) holds.
        formRoot.attr[274].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(formRoot.attr[273], (Expr) ValueInt.New(1), false)}));
        formRoot.attr[274].setObserver(formRoot.attr[276]);
        formRoot.attr[275].setExpr(0);
        formRoot.attr[275].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(formRoot.attr[273], (Expr) ValueInt.New(1), false)}));
        formRoot.attr[275].setObserver(formRoot.attr[276]);
        // The external call receives the list in 274, the value in 275 and two zeros. It runs only
        // while 273 and the indexed attribute (2, 38, 7, 1) are both true. Otherwise the last
        // result stored in 277 is returned.
        formRoot.attr[276].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[273]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(formRoot.attr[274]), new VariableAttr(formRoot.attr[275]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(formRoot.attr[277])));
        // Clears 273 and stores the new result in 277, in the same way as 267 and 268.
        formRoot.attr[276].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formRoot.attr[273]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(formRoot.attr[273], (Expr) ValueInt.New(0), false), new ActionAssign(formRoot.attr[277], new VariableAttr(formRoot.attr[276]), false)}));
        formRoot.attr[277].setExpr((Expr) ValueNothing.valueNothing);
        formRoot.attr[277].setObserver(formRoot.attr[276]);
        return;
    }
}
