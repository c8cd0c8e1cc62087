/*
 * Builds a form group of four child fields, then, in buildRef, attaches a button handler and
 * expressions, restrictions and observers to the form's shared attribute array. Editing attr[55]
 * or attr[56] sets attr[54] to 1 through their restrictions, which lets attr[57] call
 * GetAccountsAndValueOnRowManager on those two values. attr[57]'s own restriction then sets
 * attr[54] back to 0 and stores the result in attr[58], which attr[57] shows whenever the call is
 * not made. attr[51], attr[60] and attr[61] are derived from attr[57].
 */
using LandaRio.Delf.Base;

public class Group__BPR272__sid1__Afstemningsgruppe : Group
{
    public Group__BPR272__sid1__Afstemningsgruppe() {}

    /// <summary>
    /// Chains to the array constructor with a null name array, then sets name to a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BPR272__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
    {
        this.name = new string[]{name};
    }

    public Group__BPR272__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
    {

        subNode = new Section[] { 
            new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
            new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The flag keeps base.buildRef from running again when this method is called more than
        // once.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for(int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Binds the result of BKFieldConnectToRowManager, called with attr[55] and (attr[24] and
        // not attr[26]), to locals. When local 0 is true, locals 1 and 2 are assigned to attr[55]
        // and attr[56]; otherwise the shared Cache.c1.ea18 actions run.
        eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0,new Expr[] {
    new ExprLocBind(
        new LocBind(
            3,
        new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {
            new VariableAttr(attr[55]),

            new ExprAndBool
            (
                new VariableAttr(attr[24]),
                new ExprNot(new VariableAttr(attr[26]))
            )
             },Cache.c1.ta170)),
        new ActionList(new Expr[] {
            new ExprIf(
            new VariableLocal(0),
            new ActionList(new Expr[]{
            new ActionAssign(attr[55],new VariableLocal(1)),
            new ActionAssign(attr[56],new VariableLocal(2))
            }),
            new ActionList(Cache.c1.ea18))
                        }))})};

				// Applies ExprThird to each element of attr[57], sums the results and treats an
				// undefined sum as defined before negating it. Decimals is then set to 0.
				attr[51].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap
								(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[57]))))));
				attr[51].Decimals=0;
                attr[51].setObserver(attr[147]);

				attr[53].setExpr(ValueNothing.valueNothing);
				attr[54].setExpr(0);
                attr[54].setObserver(new AttrRef[] { attr[57] });
				attr[55].setExpr(new VariableAttr(attr[17]));
				// When IsEvalOn(1) holds, the restriction sets attr[54] to 1, which marks attr[57]
				// for recomputation.
				attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[54],ValueInt.New(1))}));
				attr[55].setObserver(new AttrRef[] { attr[63], attr[57] });
				attr[56].setExpr(1);
				attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[54],ValueInt.New(1))}));
                attr[56].setObserver(attr[57]);
				// The external call runs only while attr[54] and the indexed attribute (2,38,7,1)
				// are both true; otherwise the value cached in attr[58] is used.
				attr[57].setExpr(new ExprIf
								(new ExprAndBool(new VariableAttr(attr[54]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), 
									new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[] {
										new VariableAttr(attr[55]),new VariableAttr(attr[56])
										,ValueInt.New(0),ValueInt.New(0)

									},Cache.c1.ta174),
									new VariableAttr(attr[58]) 
								)
							);
				// Uses the same condition as the expression above, so each computed result is
				// cached in attr[58] and the trigger is cleared.
				attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
                                                new Expr[]
                                                        {
                                                            new ActionAssign(attr[54],ValueInt.New(0)),
                                                            new ActionAssign(attr[58],new VariableAttr(attr[57]))
                                                        }
                                    ));               
                
                attr[57].setObserver(new AttrRef[]{attr[61],attr[60],attr[51]});
				attr[58].setExpr(ValueNothing.valueNothing);
                attr[58].setObserver(attr[57]);
				// Same as attr[51], but it sums the second component of each element.
				attr[60].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap
								(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[57]))))));
				attr[60].Decimals=0;
                attr[60].setObserver(attr[145]);
				attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));				
				// When attr[17] and attr[55] both have length 1, this gives the row name of
				// attr[55]'s head. It gives nothing when only attr[17] has length 1, and
				// Cache.c5.s2278 otherwise. Cache.c5.s2279 is then appended.
				attr[63].setExpr( new ExprLocBind(new LocBind(0, 
                        new ExprIf(new ExprEqqInt (new ExprLength(new VariableAttr(attr[17])) , ValueInt.valueInt1),
                        new ExprIf(new ExprEqqInt (new ExprLength(new VariableAttr(attr[55])) , ValueInt.valueInt1),
                        new ExprExtFun("GetRowName",Type.typeString,new Expr[] {
                                                    new ExprMakeDefined(
                                                        new ExprHead(new VariableAttr(attr[55]))
                                                        )
                        
                            
                            },Cache.c1.ta30),ValueNothing.valueNothing)
                            ,Cache.c5.s2278

                        )) ,new ExprAddString(new VariableLocal(0),Cache.c5.s2279)));
				attr[63].setObserver(attr[64]);
				// True when attr[170] is true or attr[63] is empty.
				attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),new ExprNotEmpty(new VariableAttr(attr[63])))));
    }
}
