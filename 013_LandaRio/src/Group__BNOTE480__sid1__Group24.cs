/// <summary>
/// Builds a form group with two Field__CurrencyWithAccountRowList fields and a
/// Field__StandardBitBtn, and in buildRef wires the form's shared attr table into two parallel
/// calculations: one over attr[272]–attr[280] and a mirror over attr[282]–attr[290]. In each, a
/// list from the external GetAccountsOnRowManager (275/285) is fetched for a source list (276/286).
/// A currency value (277/287) comes from GetSaldoFromAccountRowList, and the result attribute
/// (272/282) is that value, its negation, or a value kept in 280/290. Flag attributes 274/284 and
/// holding attributes 278/288 decide when the external calls run. A "Button" handler calls
/// BKFieldConnectToRowManager and writes its locals into both calculations at once.
/// </summary>
public class Group__BNOTE480__sid1__Group24 : LandaRio.Delf.Base.Group
{
    public Group__BNOTE480__sid1__Group24()
    {
    }
    
    /// <summary>
    /// Passes null names to the array constructor, so the sub-nodes are created first; only
    /// afterwards is this.name replaced by a one-element array holding the given name. For example,
    /// name "X" leaves this.name as {"X"}.
    /// </summary>
    public Group__BNOTE480__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tempAry0;
        string[] tempAry1 = {name};
        tempAry0 = tempAry1;
        this.name = tempAry0;
    }
    
    /// <summary>
    /// Creates the three children in a fixed order, so subNode indexes 0, 1 and 2 are the two
    /// currency fields and the button. buildRef later relies on every slot being filled, because it
    /// calls buildRef on each element without a null check.
    /// </summary>
    public Group__BNOTE480__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new LandaRio.Delf.Base.Section[3];
        // The first currency field (node number 271) sits just below the first attribute block
        // that starts at attr[272]. The second field (281) sits just below the block starting at
        // attr[282].
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 271, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 281, 0);
        // The button gets node number 291. attr[292], which buildRef resets to nothing at the end,
        // follows it.
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 291);
    }
    
    /// <summary>
    /// Runs in this order: set up the sub-node hash, run the base setup once, build every child,
    /// install the button handler, then attach expressions, restrictions and observers to the
    /// attributes. The attribute wiring reads formRoot.attr by fixed index, so it assumes the
    /// form's attr array already holds entries up to attr[1359].
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls
        // skip the base setup. The children and the attribute wiring below are still rebuilt on
        // every call.
        if ((this.buildRef_hasBeenCalled == false))
        {
            base.buildRef();
        }
        int i = 0;
        // Children are built before this group installs its own handler and expressions. An
        // exception from any child stops the rest of this method.
        for (; (i < this.subNode.Length); i = (i + 1))
        {
            this.subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] tempAry2;
        // eventHandler ends up as a one-element array. It holds a single handler for the "Button"
        // event and no other events.
        LandaRio.Delf.Base.EventHandler[] tempAry3 = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] tempAry4 = tempAry3;
        int tempInt5 = 0;
        string tempStr = "Button";
        int tempInt6 = 0;
        LandaRio.Delf.Base.Expr[] tempAry6 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] tempAry7 = tempAry6;
        int tempInt8 = 0;
        int tempInt9 = 3;
        string tempStr1 = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type tempObj = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] tempAry8 = new LandaRio.Delf.Base.Expr[2];
        tempAry8[0] = new LandaRio.Delf.Base.VariableAttr(attr[276]);
        tempAry8[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
        // The external function receives the source list attr[276] and a flag that is true only
        // when attr[24] is true and attr[26] is false. Its result is bound with count 3, and the
        // body reads locals 0, 1 and 2 from that binding.
        LandaRio.Delf.Base.LocBind tempObj1 = new LandaRio.Delf.Base.LocBind(tempInt9, new LandaRio.Delf.Base.ExprExtFun(tempStr1, tempObj, tempAry8, Cache.c1.ta170));
        tempAry8 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] tempAry9 = tempAry8;
        int tempInt10 = 0;
        // Local 0 is the condition. When it is false, the shared Cache.c1.ea18 list is run instead
        // of the assignments.
        LandaRio.Delf.Base.VariableLocal tempObj2 = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] tempAry10 = new LandaRio.Delf.Base.Expr[6];
        // The same pair of locals feeds both blocks. Local 2 goes to the sign flags 279 and 289,
        // and local 1 goes to the source lists 276 and 286. Even though only attr[276] was passed
        // to the call, both calculations are switched together.
        tempAry10[0] = new LandaRio.Delf.Base.ActionAssign(attr[279], new LandaRio.Delf.Base.VariableLocal(2), false);
        tempAry10[1] = new LandaRio.Delf.Base.ActionAssign(attr[276], new LandaRio.Delf.Base.VariableLocal(1), false);
        // The result attributes 272 and 282 are reset to 0 with the third ActionAssign argument
        // set to true, as in the other zero resets in this method, while the copies from locals
        // pass false.
        tempAry10[2] = new LandaRio.Delf.Base.ActionAssign(attr[272], LandaRio.Delf.Base.ValueInt.New(0), true);
        tempAry10[3] = new LandaRio.Delf.Base.ActionAssign(attr[289], new LandaRio.Delf.Base.VariableLocal(2), false);
        tempAry10[4] = new LandaRio.Delf.Base.ActionAssign(attr[286], new LandaRio.Delf.Base.VariableLocal(1), false);
        tempAry10[5] = new LandaRio.Delf.Base.ActionAssign(attr[282], LandaRio.Delf.Base.ValueInt.New(0), true);
        tempAry9[tempInt10] = new LandaRio.Delf.Base.ExprIf(tempObj2, new LandaRio.Delf.Base.ActionList(tempAry10), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        tempAry6[tempInt8] = new LandaRio.Delf.Base.ExprLocBind(tempObj1, new LandaRio.Delf.Base.ActionList(tempAry8));
        // The handler is registered with a null second argument and 0 as its integer argument. Its
        // body is the single let-binding built above.
        tempAry4[tempInt5] = new LandaRio.Delf.Base.EventHandler(tempStr, null, tempInt6, tempAry6);
        tempAry2 = tempAry3;
        this.eventHandler = tempAry2;
        // Picks the value of attr[272]. If attr[273] is true, it takes the held value attr[280].
        // Otherwise, if the list attr[275] is empty, it is nothing. Otherwise it is attr[277],
        // negated when attr[279] is true. Example: attr[273] false, attr[275] non-empty, attr[277]
        // = 150 and attr[279] = 1 give -150, while attr[279] = 0 gives 150. The constant 0 in the
        // or-expression leaves the choice to the emptiness test alone.
        attr[272].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[273]), new LandaRio.Delf.Base.VariableAttr(attr[280]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[275]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[279]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[277])), new LandaRio.Delf.Base.VariableAttr(attr[277])))));
        // Sets Decimals to 0 for attr[272]. The mirror attribute attr[282] gets the same setting
        // below.
        attr[272].Decimals = 0;
        LandaRio.Delf.Base.Attr tempObj3 = attr[272];
        LandaRio.Delf.Base.ValueInt tempObj4 = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction on attr[272] has the constant condition 1 and runs two actions in order.
        // The first clears state when the attribute is locked, and the second updates the held
        // value.
        tempAry6 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] tempAry11 = tempAry6;
        int tempInt11 = 0;
        // When attr[272] is locked, both lists (275 and 276) become empty lists. The holding value
        // 278 and the sign flag 279 are reset to 0.
        LandaRio.Delf.Base.ExprIsLocked tempObj5 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[272]));
        tempAry8 = new LandaRio.Delf.Base.Expr[4];
        tempAry8[0] = new LandaRio.Delf.Base.ActionAssign(attr[275], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        tempAry8[1] = new LandaRio.Delf.Base.ActionAssign(attr[276], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        tempAry8[2] = new LandaRio.Delf.Base.ActionAssign(attr[278], LandaRio.Delf.Base.ValueInt.New(0), true);
        tempAry8[3] = new LandaRio.Delf.Base.ActionAssign(attr[279], LandaRio.Delf.Base.ValueInt.New(0), true);
        tempAry11[tempInt11] = new LandaRio.Delf.Base.ExprIf(tempObj5, new LandaRio.Delf.Base.ActionList(tempAry8), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] tempAry12 = tempAry6;
        int tempInt12 = 1;
        // If attr[273] is true or attr[275] is empty, the current value of attr[272] is copied
        // into attr[280]. Otherwise attr[280] is set to nothing, so the held value is kept only
        // while the list gives no usable value.
        LandaRio.Delf.Base.ExprOrBool tempObj6 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[273]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[275]))));
        tempAry8 = new LandaRio.Delf.Base.Expr[1];
        tempAry8[0] = new LandaRio.Delf.Base.ActionAssign(attr[280], new LandaRio.Delf.Base.VariableAttr(attr[272]), false);
        LandaRio.Delf.Base.ActionList tempObj7 = new LandaRio.Delf.Base.ActionList(tempAry8);
        tempAry8 = new LandaRio.Delf.Base.Expr[1];
        tempAry8[0] = new LandaRio.Delf.Base.ActionAssign(attr[280], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        tempAry12[tempInt12] = new LandaRio.Delf.Base.ExprIf(tempObj6, tempObj7, new LandaRio.Delf.Base.ActionList(tempAry8));
        tempObj3.setRestriction(new LandaRio.Delf.Base.Restriction(tempObj4, tempAry6));
        LandaRio.Delf.Base.Attr tempObj8 = attr[272];
        // Registers seven observers on attr[272]. Six are plain attributes, and one is a selection
        // reference built from fixed numbers. The mirror list for attr[282] differs only in the
        // selection's second number (759 instead of 761) and the last entry (attr[729] instead of
        // attr[727]).
        LandaRio.Delf.Base.AttrRef[] tempAry13 = new LandaRio.Delf.Base.AttrRef[7];
        tempAry13[0] = attr[1359];
        tempAry13[1] = attr[757];
        tempAry13[2] = attr[755];
        tempAry13[3] = attr[751];
        tempAry13[4] = new LandaRio.Delf.Base.AttrRefWithSelection(136, 761, 2, 7);
        tempAry13[5] = attr[749];
        tempAry13[6] = attr[727];
        tempObj8.setObserver(tempAry13);
        // attr[273] is the negation of ExprNotEmpty on attr[275], so it is true only when that
        // expression reports the list as not non-empty.
        attr[273].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[275]))));
        LandaRio.Delf.Base.Attr tempObj9 = attr[273];
        LandaRio.Delf.Base.ValueInt tempObj10 = LandaRio.Delf.Base.ValueInt.New(1);
        tempAry6 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] tempAry14 = tempAry6;
        int tempInt13 = 0;
        // When attr[273] is false, attr[272] is reset to 0 with the flag set to true. attr[272] is
        // then recomputed from the balance branch of its expression.
        LandaRio.Delf.Base.ExprNot tempObj11 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[273]));
        tempAry8 = new LandaRio.Delf.Base.Expr[1];
        tempAry8[0] = new LandaRio.Delf.Base.ActionAssign(attr[272], LandaRio.Delf.Base.ValueInt.New(0), true);
        tempAry14[tempInt13] = new LandaRio.Delf.Base.ExprIf(tempObj11, new LandaRio.Delf.Base.ActionList(tempAry8), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        tempObj9.setRestriction(new LandaRio.Delf.Base.Restriction(tempObj10, tempAry6));
        // Changes to attr[273] are linked to attr[272], whose expression reads attr[273] first.
        attr[273].setObserver(attr[272]);
        // attr[274] starts at 0. Its restriction is conditioned on its own value, so the account
        // fetch below runs only while attr[274] is true.
        attr[274].setExpr(0);
        LandaRio.Delf.Base.Attr tempObj12 = attr[274];
        LandaRio.Delf.Base.VariableAttr tempObj13 = new LandaRio.Delf.Base.VariableAttr(attr[274]);
        tempAry6 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] tempAry15 = tempAry6;
        int tempInt14 = 0;
        LandaRio.Delf.Base.Attr tempObj14 = attr[275];
        string tempStr2 = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type tempObj15 = Cache.c1.t6;
        tempAry8 = new LandaRio.Delf.Base.Expr[2];
        tempAry8[0] = new LandaRio.Delf.Base.VariableAttr(attr[276]);
        tempAry8[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
        // Reloads attr[275] by calling GetAccountsOnRowManager with the source list attr[276] and
        // the same attr[24]-and-not-attr[26] flag used by the button handler.
        tempAry15[tempInt14] = new LandaRio.Delf.Base.ActionAssign(tempObj14, new LandaRio.Delf.Base.ExprExtFun(tempStr2, tempObj15, tempAry8, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] tempAry16 = tempAry6;
        int tempInt15 = 1;
        // This check runs after the reload. If the new list is empty (length 0), the source list
        // has at least one entry (length > 0), and attr[272] is not locked, then attr[275] becomes
        // a one-element list holding nothing. An empty source list leaves attr[275] as it is.
        LandaRio.Delf.Base.ExprAndBool tempObj16 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[275])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[276])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[272])), LandaRio.Delf.Base.ValueInt.New(0)));
        tempAry8 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] tempAry17 = tempAry8;
        int tempInt16 = 0;
        LandaRio.Delf.Base.Attr tempObj17 = attr[275];
        tempAry10 = new LandaRio.Delf.Base.Expr[1];
        tempAry10[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        tempAry17[tempInt16] = new LandaRio.Delf.Base.ActionAssign(tempObj17, new LandaRio.Delf.Base.ExprList(tempAry10), false);
        tempAry16[tempInt15] = new LandaRio.Delf.Base.ExprIf(tempObj16, new LandaRio.Delf.Base.ActionList(tempAry8), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        tempObj12.setRestriction(new LandaRio.Delf.Base.Restriction(tempObj13, tempAry6));
        LandaRio.Delf.Base.Attr tempObj43 = attr[274];
        LandaRio.Delf.Base.AttrRef[] tempAry25 = new LandaRio.Delf.Base.AttrRef[1];
        tempAry25[0] = attr[277];
        // A change to the flag attr[274] is linked to attr[277], whose expression chooses between
        // a fresh call and the held value based on this flag.
        tempObj43.setObserver(tempAry25);
        // attr[275] starts as an empty list. It is linked to both attr[273] and attr[272], since
        // both expressions test whether it is empty.
        attr[275].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr tempObj44 = attr[275];
        tempAry25 = new LandaRio.Delf.Base.AttrRef[2];
        tempAry25[0] = attr[273];
        tempAry25[1] = attr[272];
        tempObj44.setObserver(tempAry25);
        LandaRio.Delf.Base.Attr tempObj45 = attr[276];
        tempAry6 = new LandaRio.Delf.Base.Expr[1];
        tempAry6[0] = Cache.c5.s2054;
        // The source list attr[276] starts as a one-element list holding the cached value
        // Cache.c5.s2054.
        tempObj45.setExpr(new LandaRio.Delf.Base.ExprList(tempAry6));
        LandaRio.Delf.Base.Attr tempObj46 = attr[276];
        LandaRio.Delf.Base.ValueInt tempObj47 = LandaRio.Delf.Base.ValueInt.New(1);
        tempAry6 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] tempAry26 = tempAry6;
        int tempInt23 = 0;
        // The restriction on attr[276] runs every time. If attr[274] is already true, it repeats
        // the reload of attr[275] and the empty-list check shown for attr[274]. It then sets
        // attr[274] to 1 in every case.
        LandaRio.Delf.Base.VariableAttr tempObj48 = new LandaRio.Delf.Base.VariableAttr(attr[274]);
        tempAry8 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] tempAry27 = tempAry8;
        int tempInt24 = 0;
        LandaRio.Delf.Base.Attr tempObj49 = attr[275];
        string tempStr6 = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type tempObj50 = Cache.c1.t6;
        tempAry10 = new LandaRio.Delf.Base.Expr[2];
        tempAry10[0] = new LandaRio.Delf.Base.VariableAttr(attr[276]);
        tempAry10[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
        tempAry27[tempInt24] = new LandaRio.Delf.Base.ActionAssign(tempObj49, new LandaRio.Delf.Base.ExprExtFun(tempStr6, tempObj50, tempAry10, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] tempAry28 = tempAry8;
        int tempInt25 = 1;
        LandaRio.Delf.Base.ExprAndBool tempObj51 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[275])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[276])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[272])), LandaRio.Delf.Base.ValueInt.New(0)));
        tempAry10 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] tempAry29 = tempAry10;
        int tempInt26 = 0;
        LandaRio.Delf.Base.Attr tempObj52 = attr[275];
        LandaRio.Delf.Base.Expr[] tempAry30 = new LandaRio.Delf.Base.Expr[1];
        tempAry30[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        tempAry29[tempInt26] = new LandaRio.Delf.Base.ActionAssign(tempObj52, new LandaRio.Delf.Base.ExprList(tempAry30), false);
        tempAry28[tempInt25] = new LandaRio.Delf.Base.ExprIf(tempObj51, new LandaRio.Delf.Base.ActionList(tempAry10), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        tempAry26[tempInt23] = new LandaRio.Delf.Base.ExprIf(tempObj48, new LandaRio.Delf.Base.ActionList(tempAry8), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Setting attr[274] to 1 after any change to the list is what makes the next evaluation of
        // attr[277] call the external function again instead of using attr[278].
        tempAry6[1] = new LandaRio.Delf.Base.ActionAssign(attr[274], LandaRio.Delf.Base.ValueInt.New(1), false);
        tempObj46.setRestriction(new LandaRio.Delf.Base.Restriction(tempObj47, tempAry6));
        attr[276].setObserver(attr[277]);
        LandaRio.Delf.Base.Attr tempObj18 = attr[277];
        // attr[277] calls GetSaldoFromAccountRowList only when attr[274] and the indexed attribute
        // reference are both true. Otherwise it returns the held value in attr[278]. The call
        // passes the source list, 0, and the attr[24]-and-not-attr[26] flag, and its result is
        // typed as currency.
        LandaRio.Delf.Base.ExprAndBool tempObj19 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[274]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        string tempStr3 = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble tempObj20 = LandaRio.Delf.Base.Type.typeCurrency;
        tempAry6 = new LandaRio.Delf.Base.Expr[3];
        tempAry6[0] = new LandaRio.Delf.Base.VariableAttr(attr[276]);
        tempAry6[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        tempAry6[2] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
        tempObj18.setExpr(new LandaRio.Delf.Base.ExprIf(tempObj19, new LandaRio.Delf.Base.ExprExtFun(tempStr3, tempObj20, tempAry6, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[278])));
        LandaRio.Delf.Base.Attr tempObj21 = attr[277];
        // Under the same two-part condition, the restriction on attr[277] sets attr[274] back to 0
        // and stores the new value in attr[278]. The following evaluation therefore returns
        // attr[278] until attr[276] changes and sets the flag again.
        LandaRio.Delf.Base.ExprAndBool tempObj22 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[274]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        tempAry6 = new LandaRio.Delf.Base.Expr[2];
        tempAry6[0] = new LandaRio.Delf.Base.ActionAssign(attr[274], LandaRio.Delf.Base.ValueInt.New(0), false);
        tempAry6[1] = new LandaRio.Delf.Base.ActionAssign(attr[278], new LandaRio.Delf.Base.VariableAttr(attr[277]), false);
        tempObj21.setRestriction(new LandaRio.Delf.Base.Restriction(tempObj22, tempAry6));
        LandaRio.Delf.Base.Attr tempObj53 = attr[277];
        tempAry25 = new LandaRio.Delf.Base.AttrRef[1];
        tempAry25[0] = attr[272];
        // attr[277] is linked to attr[272], which shows it either directly or negated.
        tempObj53.setObserver(tempAry25);
        // attr[278] starts as nothing, so attr[277] yields nothing until a first fetch has stored
        // a value.
        attr[278].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[278].setObserver(attr[277]);
        // attr[279] starts at 0, so by default attr[272] uses attr[277] without negation. The
        // button handler can set it from local 2.
        attr[279].setExpr(0);
        attr[279].setObserver(attr[272]);
        // attr[280] starts as nothing. It is filled by the second restriction action on attr[272].
        attr[280].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[280].setObserver(attr[272]);
        // This block mirrors attr[272] for the second field: 283 is the empty-list flag, 285 the
        // list, 287 the value, 289 the sign flag and 290 the held value. The calculation is the
        // same. For example, attr[283] false, a non-empty attr[285], attr[287] = 40 and attr[289]
        // = 1 give -40.
        attr[282].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[283]), new LandaRio.Delf.Base.VariableAttr(attr[290]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[285]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[289]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.VariableAttr(attr[287])))));
        attr[282].Decimals = 0;
        LandaRio.Delf.Base.Attr tempObj23 = attr[282];
        LandaRio.Delf.Base.ValueInt tempObj24 = LandaRio.Delf.Base.ValueInt.New(1);
        tempAry6 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] tempAry18 = tempAry6;
        int tempInt17 = 0;
        // When attr[282] is locked, attr[285] and attr[286] are cleared, and attr[288] and
        // attr[289] are reset to 0, as for the first block.
        LandaRio.Delf.Base.ExprIsLocked tempObj25 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[282]));
        tempAry8 = new LandaRio.Delf.Base.Expr[4];
        tempAry8[0] = new LandaRio.Delf.Base.ActionAssign(attr[285], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        tempAry8[1] = new LandaRio.Delf.Base.ActionAssign(attr[286], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        tempAry8[2] = new LandaRio.Delf.Base.ActionAssign(attr[288], LandaRio.Delf.Base.ValueInt.New(0), true);
        tempAry8[3] = new LandaRio.Delf.Base.ActionAssign(attr[289], LandaRio.Delf.Base.ValueInt.New(0), true);
        tempAry18[tempInt17] = new LandaRio.Delf.Base.ExprIf(tempObj25, new LandaRio.Delf.Base.ActionList(tempAry8), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] tempAry19 = tempAry6;
        int tempInt18 = 1;
        // attr[282] is copied into attr[290] while attr[283] is true or attr[285] is empty.
        // Otherwise attr[290] is set to nothing.
        LandaRio.Delf.Base.ExprOrBool tempObj26 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[283]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[285]))));
        tempAry8 = new LandaRio.Delf.Base.Expr[1];
        tempAry8[0] = new LandaRio.Delf.Base.ActionAssign(attr[290], new LandaRio.Delf.Base.VariableAttr(attr[282]), false);
        LandaRio.Delf.Base.ActionList tempObj27 = new LandaRio.Delf.Base.ActionList(tempAry8);
        tempAry8 = new LandaRio.Delf.Base.Expr[1];
        tempAry8[0] = new LandaRio.Delf.Base.ActionAssign(attr[290], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        tempAry19[tempInt18] = new LandaRio.Delf.Base.ExprIf(tempObj26, tempObj27, new LandaRio.Delf.Base.ActionList(tempAry8));
        tempObj23.setRestriction(new LandaRio.Delf.Base.Restriction(tempObj24, tempAry6));
        LandaRio.Delf.Base.Attr tempObj28 = attr[282];
        LandaRio.Delf.Base.AttrRef[] tempAry20 = new LandaRio.Delf.Base.AttrRef[7];
        tempAry20[0] = attr[1359];
        tempAry20[1] = attr[757];
        tempAry20[2] = attr[755];
        tempAry20[3] = attr[751];
        tempAry20[4] = new LandaRio.Delf.Base.AttrRefWithSelection(136, 759, 2, 7);
        tempAry20[5] = attr[749];
        tempAry20[6] = attr[729];
        tempObj28.setObserver(tempAry20);
        // attr[283] is the negation of ExprNotEmpty on attr[285]. When it is false, its
        // restriction resets attr[282] to 0.
        attr[283].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[285]))));
        LandaRio.Delf.Base.Attr tempObj29 = attr[283];
        LandaRio.Delf.Base.ValueInt tempObj30 = LandaRio.Delf.Base.ValueInt.New(1);
        tempAry6 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] tempAry21 = tempAry6;
        int tempInt19 = 0;
        LandaRio.Delf.Base.ExprNot tempObj31 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[283]));
        tempAry8 = new LandaRio.Delf.Base.Expr[1];
        tempAry8[0] = new LandaRio.Delf.Base.ActionAssign(attr[282], LandaRio.Delf.Base.ValueInt.New(0), true);
        tempAry21[tempInt19] = new LandaRio.Delf.Base.ExprIf(tempObj31, new LandaRio.Delf.Base.ActionList(tempAry8), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        tempObj29.setRestriction(new LandaRio.Delf.Base.Restriction(tempObj30, tempAry6));
        attr[283].setObserver(attr[282]);
        // attr[284] starts at 0 and acts as the refresh flag for the second block. While it is
        // true, its restriction reloads attr[285] from attr[286] and applies the same empty-list
        // check against attr[282]'s lock.
        attr[284].setExpr(0);
        LandaRio.Delf.Base.Attr tempObj32 = attr[284];
        LandaRio.Delf.Base.VariableAttr tempObj33 = new LandaRio.Delf.Base.VariableAttr(attr[284]);
        tempAry6 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] tempAry22 = tempAry6;
        int tempInt20 = 0;
        LandaRio.Delf.Base.Attr tempObj34 = attr[285];
        string tempStr4 = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type tempObj35 = Cache.c1.t6;
        tempAry8 = new LandaRio.Delf.Base.Expr[2];
        tempAry8[0] = new LandaRio.Delf.Base.VariableAttr(attr[286]);
        tempAry8[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
        tempAry22[tempInt20] = new LandaRio.Delf.Base.ActionAssign(tempObj34, new LandaRio.Delf.Base.ExprExtFun(tempStr4, tempObj35, tempAry8, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] tempAry23 = tempAry6;
        int tempInt21 = 1;
        LandaRio.Delf.Base.ExprAndBool tempObj36 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[285])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[286])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[282])), LandaRio.Delf.Base.ValueInt.New(0)));
        tempAry8 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] tempAry24 = tempAry8;
        int tempInt22 = 0;
        LandaRio.Delf.Base.Attr tempObj37 = attr[285];
        tempAry10 = new LandaRio.Delf.Base.Expr[1];
        tempAry10[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        tempAry24[tempInt22] = new LandaRio.Delf.Base.ActionAssign(tempObj37, new LandaRio.Delf.Base.ExprList(tempAry10), false);
        tempAry23[tempInt21] = new LandaRio.Delf.Base.ExprIf(tempObj36, new LandaRio.Delf.Base.ActionList(tempAry8), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        tempObj32.setRestriction(new LandaRio.Delf.Base.Restriction(tempObj33, tempAry6));
        LandaRio.Delf.Base.Attr tempObj54 = attr[284];
        tempAry25 = new LandaRio.Delf.Base.AttrRef[1];
        tempAry25[0] = attr[287];
        tempObj54.setObserver(tempAry25);
        // attr[285] starts empty and is linked to attr[283] and attr[282]. attr[284] is linked to
        // attr[287].
        attr[285].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr tempObj55 = attr[285];
        tempAry25 = new LandaRio.Delf.Base.AttrRef[2];
        tempAry25[0] = attr[283];
        tempAry25[1] = attr[282];
        tempObj55.setObserver(tempAry25);
        LandaRio.Delf.Base.Attr tempObj56 = attr[286];
        tempAry6 = new LandaRio.Delf.Base.Expr[1];
        tempAry6[0] = Cache.c5.s2054;
        // The second source list also starts as a one-element list holding Cache.c5.s2054, the
        // same start value as attr[276].
        tempObj56.setExpr(new LandaRio.Delf.Base.ExprList(tempAry6));
        LandaRio.Delf.Base.Attr tempObj57 = attr[286];
        LandaRio.Delf.Base.ValueInt tempObj58 = LandaRio.Delf.Base.ValueInt.New(1);
        tempAry6 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] tempAry31 = tempAry6;
        int tempInt27 = 0;
        // If attr[284] is true, the restriction repeats the reload of attr[285] and the empty-list
        // check. It then sets attr[284] to 1, so the next evaluation of attr[287] fetches again.
        LandaRio.Delf.Base.VariableAttr tempObj59 = new LandaRio.Delf.Base.VariableAttr(attr[284]);
        tempAry8 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] tempAry32 = tempAry8;
        int tempInt28 = 0;
        LandaRio.Delf.Base.Attr tempObj60 = attr[285];
        string tempStr7 = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type tempObj61 = Cache.c1.t6;
        tempAry10 = new LandaRio.Delf.Base.Expr[2];
        tempAry10[0] = new LandaRio.Delf.Base.VariableAttr(attr[286]);
        tempAry10[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
        tempAry32[tempInt28] = new LandaRio.Delf.Base.ActionAssign(tempObj60, new LandaRio.Delf.Base.ExprExtFun(tempStr7, tempObj61, tempAry10, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] tempAry33 = tempAry8;
        int tempInt29 = 1;
        LandaRio.Delf.Base.ExprAndBool tempObj62 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[285])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[286])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[282])), LandaRio.Delf.Base.ValueInt.New(0)));
        tempAry10 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] tempAry34 = tempAry10;
        int tempInt30 = 0;
        LandaRio.Delf.Base.Attr tempObj63 = attr[285];
        tempAry30 = new LandaRio.Delf.Base.Expr[1];
        tempAry30[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        tempAry34[tempInt30] = new LandaRio.Delf.Base.ActionAssign(tempObj63, new LandaRio.Delf.Base.ExprList(tempAry30), false);
        tempAry33[tempInt29] = new LandaRio.Delf.Base.ExprIf(tempObj62, new LandaRio.Delf.Base.ActionList(tempAry10), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        tempAry31[tempInt27] = new LandaRio.Delf.Base.ExprIf(tempObj59, new LandaRio.Delf.Base.ActionList(tempAry8), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        tempAry6[1] = new LandaRio.Delf.Base.ActionAssign(attr[284], LandaRio.Delf.Base.ValueInt.New(1), false);
        tempObj57.setRestriction(new LandaRio.Delf.Base.Restriction(tempObj58, tempAry6));
        attr[286].setObserver(attr[287]);
        LandaRio.Delf.Base.Attr tempObj38 = attr[287];
        LandaRio.Delf.Base.ExprAndBool tempObj39 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[284]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        string tempStr5 = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble tempObj40 = LandaRio.Delf.Base.Type.typeCurrency;
        tempAry6 = new LandaRio.Delf.Base.Expr[3];
        tempAry6[0] = new LandaRio.Delf.Base.VariableAttr(attr[286]);
        // This is the only difference from the first block's call: the second argument is -1
        // (unary minus applied to 1) instead of 0. The list, the flag and the currency result type
        // are the same.
        tempAry6[1] = new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1);
        tempAry6[2] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
        // attr[287] calls the external function only while attr[284] and the indexed attribute
        // reference are both true. Otherwise it returns the held value attr[288].
        tempObj38.setExpr(new LandaRio.Delf.Base.ExprIf(tempObj39, new LandaRio.Delf.Base.ExprExtFun(tempStr5, tempObj40, tempAry6, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[288])));
        LandaRio.Delf.Base.Attr tempObj41 = attr[287];
        LandaRio.Delf.Base.ExprAndBool tempObj42 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[284]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        tempAry6 = new LandaRio.Delf.Base.Expr[2];
        tempAry6[0] = new LandaRio.Delf.Base.ActionAssign(attr[284], LandaRio.Delf.Base.ValueInt.New(0), false);
        tempAry6[1] = new LandaRio.Delf.Base.ActionAssign(attr[288], new LandaRio.Delf.Base.VariableAttr(attr[287]), false);
        // After a fetch, attr[284] is cleared and the new value is stored in attr[288], which ends
        // the refresh until attr[286] changes again.
        tempObj41.setRestriction(new LandaRio.Delf.Base.Restriction(tempObj42, tempAry6));
        LandaRio.Delf.Base.Attr tempObj64 = attr[287];
        tempAry25 = new LandaRio.Delf.Base.AttrRef[1];
        tempAry25[0] = attr[282];
        tempObj64.setObserver(tempAry25);
        // attr[288] starts as nothing and is linked to attr[287]. attr[289] starts at 0, attr[290]
        // starts as nothing, and both are linked to attr[282].
        attr[288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[288].setObserver(attr[287]);
        attr[289].setExpr(0);
        attr[289].setObserver(attr[282]);
        attr[290].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[290].setObserver(attr[282]);
        // attr[292] is set to nothing. No restriction or observer is attached to it in this
        // method.
        attr[292].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
