using LandaRio.Delf.Base;

/// <summary>
/// Group holding two sub-nodes: a nested Endless section and a standard button. Its buildRef
/// attaches a button handler that passes attr[17] through BKConnectToAccountRowManager and writes
/// the result back to attr[17].
/// </summary>
public class Group__BPR1002__sid1__VelraRo : Group
{
    public Group__BPR1002__sid1__VelraRo() { }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the sub-node
    /// setup run first; the single name is wrapped into a one-element array afterwards.
    /// </summary>
    public Group__BPR1002__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) 
    {
        this.name = new string[] { name };
    }
    public Group__BPR1002__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)  {
        
        // The array is sized exactly for the sub-nodes created below, and buildRef visits every
        // slot, so a count change needs a matching new entry.
        subNode = new Section[2];
        subNode[0] = new Endless__BPR1002__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 106);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised before base.buildRef and before the children are built,
        // so both run with it in place.
        initSubNodeHash();
        // When buildRef_hasBeenCalled is already true, base.buildRef is skipped and only the
        // children and handlers below are rebuilt.
        if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
        // Children are built after this group's own base references, in array order.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Each call replaces the handler array rather than appending to it, so calling buildRef
        // again does not duplicate the handler.
        eventHandler = new EventHandler[] {
			// Button.OnClick
			new EventHandler("Button", null, 0, new Expr[] {
						// attr[17] = BKConnectToAccountRowManager(attr[17])
						new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
								new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}) };
				// attr[107] starts with no value (ValueNothing) instead of a computed expression.
				attr[107].setExpr(ValueNothing.valueNothing);
				return;
            //end buildRef
        }
    //end class
    }
/// <summary>
/// Group pairing a boolean attribute named Test with a button; clicking the button stores the
/// boolean result of PrintNoteLines, called with a cached string and attr[9], in attr[109].
/// </summary>
public class Group__BPR1002__sid1__udskrivBut : Group
{
    public Group__BPR1002__sid1__udskrivBut() { }
    public Group__BPR1002__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) 
    {
        this.name = new string[] { name };
    }
    public Group__BPR1002__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)  {
        
        subNode = new Section[2];
        // A plain boolean Attr rather than a field; it is created with 109, the same number the
        // handler below writes to.
        subNode[0] = new Attr(formRoot, this, "Test", 109, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 110);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        eventHandler = new EventHandler[] {
			// Button.OnClick
			new EventHandler("Button", null, 0, new Expr[] {
						// attr[109] = PrintNoteLines(('Bilag'), attr[9])
						new ActionAssign(attr[109], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
								Cache.c5.s2451,
								new VariableAttr(attr[9])}, Cache.c3.ta1041), false)}) };
				// attr[109] and attr[111] get no initial value, so attr[109] stays empty until the
				// button handler assigns it.
				attr[109].setExpr(ValueNothing.valueNothing);
				attr[111].setExpr(ValueNothing.valueNothing);
				return;
            //end buildRef
        }
    //end class
    }
/// <summary>
/// Group of four fields whose buildRef wires up the attributes behind them. attr[55] and attr[56]
/// feed GetAccountsAndValueEngOnRowManager into attr[57], which is cached through attr[54] and
/// attr[58]. Sums, emptiness flags and a label are then derived from attr[57].
/// </summary>
public class Group__BPR1003__sid1__Afstemningsgruppe : Group
{
    public Group__BPR1003__sid1__Afstemningsgruppe() { }
    public Group__BPR1003__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) 
    {
        this.name = new string[] { name };
    }
    public Group__BPR1003__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)  {
        
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // If the tuple's first element is false, the cached action list Cache.c1.ea18 runs instead
        // of the two assignments.
        eventHandler = new EventHandler[] {
			// Button.OnClick
			new EventHandler("Button", null, 0, new Expr[] {
						// let t = BKFieldConnectToRowManager(attr[55], attr[24] and not attr[26])
						// in if t then attr[55] = t.1; attr[56] = t.2
						new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
								new VariableAttr(attr[55]),
								new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
								new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
									new ActionAssign(attr[55], new VariableLocal(1), false),
									new ActionAssign(attr[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}) };
				// Sums the fourth element of every entry in attr[57]; ExprMakeDefined wraps the
				// sum so that, for example, two entries with 10 and 5 give 15. Every setObserver
				// call names the attributes whose expressions read this one.
				attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
				attr[50].Decimals = 0;
				attr[50].setObserver(attr[150]);
				// attr[51] is true exactly when attr[57] is empty.
				attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
				attr[53].setExpr(ValueNothing.valueNothing);
				// attr[54] starts at 0 and acts as a recompute flag for attr[57]; the restrictions
				// on attr[55] and attr[56] carry an action that sets it to 1.
				attr[54].setExpr(0);
				attr[54].setObserver(attr[57]);
				// attr[160] selects the list: 1 and 3 both give the list holding s4600, 2 gives
				// s4601, 4 gives s4602, and any other value gives an empty list.
				attr[55].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1), new ExprList(new Expr[] {
					Cache.c10.s4600}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2), new ExprList(new Expr[] {
						Cache.c10.s4601}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3), new ExprList(new Expr[] {
							Cache.c10.s4600}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4), new ExprList(new Expr[] {
								Cache.c10.s4602}), new ExprList(new Expr[0]))))));
				attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[54], ValueInt.New(1), false)));
				attr[55].setObserver(attr[63], attr[57]);
				attr[56].setExpr(0);
				attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[54], ValueInt.New(1), false)));
				attr[56].setObserver(attr[57]);
				// When attr[54] and the indexed attribute are both true, the row-manager function
				// is called with attr[55], attr[56], 0 and 0. Otherwise the previous result stored
				// in attr[58] is reused.
				attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
					new VariableAttr(attr[55]),
					new VariableAttr(attr[56]),
					ValueInt.New(0),
					ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[58])));
				// Under the same condition as the expression, the actions reset attr[54] to 0 and
				// copy attr[57] into attr[58]; that copy is what the else branch of attr[57]
				// returns later.
				attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
					new ActionAssign(attr[54], ValueInt.New(0), false),
					new ActionAssign(attr[58], new VariableAttr(attr[57]), false)}));
				attr[57].setObserver(attr[61], attr[60], attr[51], attr[50]);
				attr[58].setExpr(ValueNothing.valueNothing);
				attr[58].setObserver(attr[57]);
				// Same pattern as attr[50], but it sums the third element of each entry.
				attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
				attr[60].Decimals = 0;
				attr[60].setObserver(attr[148]);
				attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
				// If attr[17] has one element, the value is the row name of attr[55]'s head when
				// attr[55] also has one element, otherwise nothing. If attr[17] has any other
				// length, s2278 is used instead. In every case s2279 is appended to the result.
				attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
					new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
				attr[63].setObserver(attr[64]);
				// attr[64] is false only when attr[172] is false and attr[63] is non-empty;
				// otherwise it is true.
				attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[63])))));
				return;
            //end buildRef
        }
    //end class
    }
