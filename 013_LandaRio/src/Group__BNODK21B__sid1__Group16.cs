/*
 * Builds a form group holding a currency field with an account list and a button, then wires
 * attributes 134 to 143 into a balance calculation. Pressing the button calls GetSaldobalansList
 * on the account list in attr[137] and, on success, stores the returned list and a sign flag. A
 * change to attr[137] raises the flag in attr[136], which lets attr[138] fetch the balance through
 * GetSaldoFromKontoList and cache it in attr[139]. attr[134] then shows that balance, negated when
 * attr[140] is set, or the manual amount kept in attr[141] while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group16:Group
{
 public Group__BNODK21B__sid1__Group16()
 {
 }
 /// <summary>
 /// Passes a null name array to the array constructor, then replaces name with a one-element array
 /// holding the given name.
 /// </summary>
 public Group__BNODK21B__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
 {
  this.name = new string[]{name};
 }
 public Group__BNODK21B__sid1__Group16(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
 {
  // Index 0 is the currency field and index 1 the button; buildRef calls buildRef on each entry of
  // this array.
  subNode = new Section[2];
  subNode[0]=  new Field__CurrencyWithAccountList(formRoot, this,  Cache.c1.f82,133 , 0);
  subNode[1]=  new Field__StandardBitBtn(formRoot, this,  Cache.c1.f83,142 );
 }

 public override void buildRef()
 {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();

  // Base reference building runs only while buildRef_hasBeenCalled is false, so a repeated call
  // still rebuilds the children, the handler and the attribute wiring below.
  if (!buildRef_hasBeenCalled) base.buildRef();

  for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // The Button handler binds three locals from GetSaldobalansList(attr[137], 1, 1, 1): local
        // 0 decides success, local 1 becomes the new account list and local 2 the sign flag in
        // attr[140], with attr[134] reset to 0 between them. On failure the shared Cache.c1.ea18
        // actions run instead.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null,0,new Expr[]
            {
                new ExprLocBind(
                    new LocBind(
                        3,
                        new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                        new Expr[]
                        {
                            new VariableAttr(attr[137]),
                            ValueInt.New(1),
                            ValueInt.New(1),
                            ValueInt.New(1),
                        },
                        Cache.c5.ta2281)
                    ),

                    new ActionList(new Expr[]
                    {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[137], new VariableLocal(1), false),
                                new ActionAssign(attr[134], ValueInt.New(0), true),
                                new ActionAssign(attr[140], new VariableLocal(2), false),
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    })
                )
            }
            ),
    };


        // With an empty list (attr[135] true) the amount is the manual value in attr[141];
        // otherwise it is attr[138], negated when attr[140] is set. Example: attr[138] = 250 and
        // attr[140] = 1 give -250. The constant 0 in the OR leaves that branch to the emptiness
        // test alone.
        attr[134].setExpr(
            new ExprIf(
                new VariableAttr(attr[135]),
                new VariableAttr(attr[141]), 
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137]))),

                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[140]),
                        new ExprUminusDouble( 
                            new VariableAttr(attr[138])),
                        new VariableAttr(attr[138])
                     ))));
                attr[134].Decimals = 0;

                // The restriction's condition is the constant 1, so both actions run on every
                // check: a locked attr[134] clears the list, the cached balance and the sign flag;
                // then attr[141] takes the value of attr[134] while the list is empty and is
                // cleared otherwise.
                attr[134].setRestriction(new Restriction(
                    ValueInt.New(1),
                    new Expr[]
                    {
                        new ExprIf(
                            new ExprIsLocked(new VariableAttr(attr[134])),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[137], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[139], ValueInt.New(0), true),
                                new ActionAssign(attr[140], ValueInt.New(0), true),
                            }),
                            
                            new ActionList(Cache.c1.ea18)
                        ),

                        new ExprIf(
                            new ExprOrBool(new VariableAttr(attr[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137])))),
                            new ActionList(new Expr[] 
                            {
                                new ActionAssign(attr[141], new VariableAttr(attr[134]), false)
                            }),
                            new ActionList(new Expr[] 
                            {
                                new ActionAssign(attr[141], ValueNothing.valueNothing, false)
                            }))
                    }));


                attr[134].setObserver(attr[1204]);
                // attr[135] is true exactly when the account list is empty; its restriction sets
                // attr[134] to 0 once the list has entries.
                attr[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[137]))));
                attr[135].setRestriction(new Restriction(ValueInt.New(1),
                     new Expr[]
                     {
                         new ExprIf(
                             new ExprNot(new VariableAttr(attr[135])), 

                             new ActionList(new Expr[] 
                             {
                                 new ActionAssign(attr[134], ValueInt.New(0), true)
                             }),
                             new ActionList(Cache.c1.ea18))
                     }));
            attr[135].setObserver(attr[134]);

            // attr[136] is the recompute flag: attr[137]'s restriction sets it to 1 and
            // attr[138]'s restriction clears it, so the balance is fetched after a list change
            // rather than on every evaluation.
            attr[136].setExpr(0);
            attr[136].setObserver(new AttrRef[] {attr[138]});
            attr[137].setExpr(new ExprList(new Expr[0]));
            attr[137].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[] { new ActionAssign(attr[136], ValueInt.New(1), false) }));

            // Registers attr[138], attr[135] and attr[134] as observers of the account list.
            attr[137].setObserver(
            new AttrRef[] {attr[138], attr[135], attr[134]});


            // When the recompute flag and the indexed attribute are both true, the balance is
            // fetched for the list with a second argument of 0; otherwise the cached attr[139] is
            // returned.
            attr[138].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attr[136]),
                        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                    new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] 
                        { 
                            new VariableAttr(attr[137]),
                            ValueInt.valueInt0,
                        },
                    Cache.c5.ta2282),
                    new VariableAttr(attr[139])));


            // Uses the same condition as the expression: after a fetch it clears the flag and
            // copies the result into attr[139], which later evaluations return.
            attr[138].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[136]),
                        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] 
                        {
                            new ActionAssign(attr[136], ValueInt.New(0), false),
                            new ActionAssign(attr[139], new VariableAttr(attr[138]), false),
                        }));


            attr[138].setObserver(
                new AttrRef[] {attr[134]});

            attr[139].setExpr(ValueNothing.valueNothing);
            attr[139].setObserver(attr[138]);

            // attr[140] is the sign flag written by the button handler; a true value negates the
            // balance shown in attr[134].
            attr[140].setExpr(0);
            attr[140].setObserver(attr[134]);

            // attr[141] holds the manual amount written by attr[134]'s restriction; attr[143] only
            // gets an empty start value here.
            attr[141].setExpr(ValueNothing.valueNothing);
            attr[141].setObserver(attr[134]);
            attr[143].setExpr(ValueNothing.valueNothing);

 }
}
