/*
 * Defines one form group with four child fields and, in buildRef, wires the group's attribute
 * formulas, restrictions, observers and a button handler into the form's shared attribute array.
 * b[55] and b[56] are the inputs to a lookup whose result is held in b[57]. b[54] marks that
 * lookup as due and b[58] keeps the last result. Totals, an emptiness flag and a label are then
 * derived from these values.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE970__sid1__Afstemningsgruppe : Group
{
    public Group__BNOTE970__sid1__Afstemningsgruppe() : base()
    {
    }
    public Group__BNOTE970__sid1__Afstemningsgruppe(Form formRoot,
                                                    Section parent,
                                                    string name,
                                                    int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes null names, so the single name is only stored after the
        // child fields already exist.
        string[] names;
        string[] tmp_string = {name};
        names = tmp_string;
        this.name = names;
    }
    public Group__BNOTE970__sid1__Afstemningsgruppe(Form formRoot,
                                                    Section parent,
                                                    string[] names,
                                                    int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child node numbers are 50, 52, 59 and 62; buildRef calls each child's buildRef in this
        // order.
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager
            (formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString
            (formRoot, this, Cache.c1.f40, 62, 0);
    }
    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running twice when buildRef is called again.
        if (!this.buildRef_hasBeenCalled) base.buildRef();

        int i;for (i=0;i<subNode.Length;++i)
          subNode[i].buildRef();

        // On "Button" the external call receives b[55] and the flag b[24] && !b[26]. If local 0 is
        // true, locals 1 and 2 are written to b[55] and b[56]; otherwise the shared action list
        // ea18 runs.
        eventHandler =
          new EventHandler[]{ new EventHandler
            ("Button", null, 0, new Expr[]{new ExprLocBind(
	new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,new Expr[]{
			new VariableAttr(b[55]),
			new ExprAndBool(new VariableAttr(b[24]),new ExprNot(new VariableAttr(b[26])))
			},Cache.c1.ta170))
			,new ActionList(new Expr[]{new ExprIf(
			new VariableLocal(0)
			,new ActionList(new Expr[]{
				new ActionAssign(b[55],
				new VariableLocal(1)
				,false),
				new ActionAssign(b[56],
				new VariableLocal(2)
				,false)
			})
			,new ActionList(Cache.c1.ea18)
			)})
		)})};


        // Sums the fourth element of each entry in b[57]; ExprMakeDefined gives a defined result
        // even when the sum is not, e.g. when b[57] is empty.
        b[51].setExpr
          (new ExprMakeDefined
            (new ExprSum
              (new ExprMap
                (new ExprFourth(
                  new VariableLocal(0)),
                 new VariableAttr(b[57])))));
        b[51].Decimals = 0;
        b[51].setObserver(b[178]);

        b[53].setExpr(ValueNothing.valueNothing);
        b[54].setExpr(0);
        // Listing b[57] as the observer makes the lookup re-evaluate when this flag changes.
        b[54].setObserver(new AttrRef[]{b[57]});

        b[55].setExpr(new VariableAttr(b[17]));

        // While IsEvalOn(1) holds, the restriction sets b[54] to 1, so an edit to b[55] marks the
        // lookup as due.
        b[55].setRestriction
          (new Restriction
            (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
             new Expr[]
             {new ActionAssign
               (b[54],
                ValueInt.New(1),
                false)}));
        b[55].setObserver(new AttrRef[]{b[63], b[57]});

        b[56].setExpr(1);
        b[56].setRestriction
          (new Restriction
            (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
             new Expr[]
             {new ActionAssign
               (b[54],
                ValueInt.New(1),
                false)}));
        b[56].setObserver(b[57]);

        // The lookup only runs when b[54] is set and the indexed attribute (2, 38, 7, 1) is true;
        // otherwise b[57] returns the cached b[58].
        b[57].setExpr
          (new ExprIf
            (new ExprAndBool
              (new VariableAttr(b[54]),
               new VariableAttr(new AttrRefWithIndex
                (2, 38, 7, ValueInt.valueInt1))),
             new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,new Expr[]{
				new VariableAttr(b[55]),
				new VariableAttr(b[56]),
				ValueInt.New(0),
				new ExprAndBool(new VariableAttr(b[24]),new ExprNot(new VariableAttr(b[26])))
				},Cache.c1.ta174),
             new VariableAttr(b[58])));


        // Under the same condition, clears b[54] and copies the fresh result into b[58], so later
        // evaluations reuse it until an input changes.
        b[57].setRestriction
          (new Restriction
            (new ExprAndBool
              (new VariableAttr(b[54]),
               new VariableAttr(new AttrRefWithIndex
                (2, 38, 7, ValueInt.valueInt1))),
             new Expr[]
             {new ActionAssign(b[54], ValueInt.New(0), false),
              new ActionAssign(b[58], new VariableAttr(b[57]), false)}));

        b[57].setObserver(new AttrRef[]{b[61],b[60],
                                     b[51]});

        b[58].setExpr(ValueNothing.valueNothing);
        b[58].setObserver(b[57]);

        // Same pattern as b[51] but over the third element of each entry.
        b[60].setExpr
          (new ExprMakeDefined
            (new ExprSum
              (new ExprMap
                (new ExprThird(
                  new VariableLocal(0)),
                 new VariableAttr(b[57])))));
        b[60].Decimals = 0;
        b[60].setObserver(b[176]);

        b[61].setExpr
          (new ExprNot(new ExprNotEmpty(new VariableAttr(b[57]))));

        // Example: if b[17] and b[55] each have length 1, local 0 is the row name of b[55]'s head;
        // if only b[17] has length 1, local 0 is nothing. If b[17] has any other length, s2278 is
        // used. s2279 is appended in every case.
        b[63].setExpr
             (new ExprLocBind(new LocBind(0,new ExprIf
               (new ExprEqqInt(
                 new ExprLength(new VariableAttr(b[17])),
                 ValueInt.valueInt1)
               , new ExprIf
                  ( new ExprEqqInt(
                    new ExprLength(new VariableAttr(b[55])),
                    ValueInt.valueInt1)
                    , new ExprExtFun
                       ("GetRowName", Type.typeString,new Expr[]{
                        new ExprMakeDefined
                          (new ExprHead(
                            new VariableAttr(b[55])))},Cache.c1.ta30)
                    , ValueNothing.valueNothing)
                    , Cache.c5.s2278))
                    ,new ExprAddString(new VariableLocal(0),Cache.c5.s2279)
                ));

        b[63].setObserver(b[64]);

        // True unless b[211] is false and b[63] is non-empty.
        b[64].setExpr
          (new ExprNot
            (new ExprAndBool
              (new ExprNot
                (new VariableAttr(b[211])),
               new ExprNotEmpty(new VariableAttr(b[63])))));

    }
}
