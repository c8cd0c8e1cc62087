/*
 * Defines a form group that owns four field subnodes. In buildRef it attaches a button handler
 * plus expressions, restrictions and observers to the shared formRoot.attr array. The central
 * value attr[56] comes from the external GetAccountsAndValueOnRowManager call only while the flag
 * attr[53] and an indexed reference both hold. Its restriction then clears the flag and copies the
 * result into attr[57], which attr[56] falls back to otherwise. attr[50], attr[59] and attr[60]
 * derive from attr[56], and attr[62] and attr[63] build a label from attr[17] and attr[54]. Each
 * setObserver call lists the attributes whose expressions read the attribute being set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR320__sid1__Afstemningsgruppe : Group {
    /// <summary>
    /// Builds no subnode array; only the constructors taking a form fill subNode.
    /// </summary>
    public Group__BPR320__sid1__Afstemningsgruppe() { }

    /// <summary>
    /// Chains with a null name array, so the base constructor and the subnodes run first; the
    /// single name is wrapped into a one-element array afterwards.
    /// </summary>
    public Group__BPR320__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name,
                                                  int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) 
                                                  {
                                                      this.name = new String[] {name};
                                                  } 
    public Group__BPR320__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names,
                                                  int nodeNo) : base(formRoot, parent, names, nodeNo) {           

        // buildRef visits these fields in this order; the integers after each cache entry are
        // passed through unchanged as node numbers and options.
        subNode = new Section[] {
            new Field__StandardCurrency (formRoot, this, Cache.c1.f49, 49),
            new Field__GetAccountsAndValueOnRowManager (formRoot, this, Cache.c1.f150, 51),
            new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 58, 0),
            new Field__StandardString (formRoot, this, Cache.c1.f40, 61, 0)
        };
    }   

    ///////////////////////////////////////////////////////////////
    //////////////  Reference defining functions      //////////////
    ///////////////////////////////////////////////////////////////
    
    // This function is generated to build the references of any 
    // events attached to the node and its attributes.
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The subnode hash is rebuilt on every call, before the base and the subnodes are
        // processed.
        initSubNodeHash();
                
        // The flag keeps the base references from being built twice when buildRef is called again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length;i++) {
            subNode[i].buildRef();
        }

        // On "Button", the external call receives attr[54] and the value of attr[24] AND NOT
        // attr[26]. The actions then read locals 0, 1 and 2 from that binding. When local 0 is
        // true, locals 1 and 2 are written to attr[54] and attr[55]; otherwise the shared action
        // list Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(3,
                            new ExprExtFun("BKFieldConnectToRowManager",
                                           Cache.c1.t169,
                                           new Expr[] {
                                               new VariableAttr(attr[54]),
                                               new ExprAndBool(
                                                   new VariableAttr(attr[24]),
                                                   new ExprNot(new VariableAttr(attr[26])))
                                           },
                                           Cache.c1.ta170)),
                        new ActionList(
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                    new ActionAssign(attr[54],
                                                     new VariableLocal(1),
                                                     false),
                                    new ActionAssign(attr[55],
                                                     new VariableLocal(2),
                                                     false)),
                                new ActionList(
                                    Cache.c1.ea18))))
                })
        };

        // Sums the third component of each element of attr[56]; for elements (x, 5, 7) and (y, 3,
        // 2) this gives 9. ExprMakeDefined wraps the sum so the result is defined.
        attr[50].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprThird(
                            new VariableLocal(0)),
                        new VariableAttr(attr[56])))));


        // Shown as a whole number.
        attr[50].Decimals = 0;

        attr[50].setObserver(attr[146]);


        // attr[52] is given no value here.
        attr[52].setExpr(ValueNothing.valueNothing);
        // attr[53] is the recompute flag: it starts as IsEvalOn(1), is set to 1 by the
        // restrictions on attr[54] and attr[55], and is set to 0 by the restriction on attr[56].
        attr[53].setExpr(
            new ExprExtFun("IsEvalOn",
                           Type.typeBool,
                           new Expr[] { ValueInt.New(1) },
                           Cache.c1.ta14));

        attr[53].setObserver(attr[56]);

        // Mirrors attr[17] until the button handler assigns attr[54] directly.
        attr[54].setExpr(
            new VariableAttr(attr[17]));

        // While IsEvalOn(1) holds, a change here raises attr[53] to 1, so that attr[56] calls the
        // external function again.
        attr[54].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn",
                               Type.typeBool,
                               new Expr[] { ValueInt.New(1) },
                               Cache.c1.ta14),
                new Expr[] {
                    new ActionAssign(attr[53],
                                     ValueInt.New(1),
                                     false)
                }));


        // attr[62] reads this for the row name, and attr[56] reads it as the first argument.
        attr[54].setObserver(attr[62],attr[56]);


        attr[55].setExpr(
            new VariableAttr(attr[18]));

        // Same trigger as attr[54], so a change to either input requests a fresh fetch.
        attr[55].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn",
                               Type.typeBool,
                               new Expr[] { ValueInt.New(1) },
                               Cache.c1.ta14),
                new Expr[] {
                    new ActionAssign(attr[53],
                                     ValueInt.New(1),
                                     false)
                }));

        attr[55].setObserver(attr[56]);

        // Two zero arguments follow the two inputs. When the condition is false, attr[56] returns
        // the cached attr[57] instead of calling the function.
        attr[56].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[53]),                    
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                                                          ValueInt.valueInt1))),
                new ExprExtFun("GetAccountsAndValueOnRowManager",
                               Cache.c1.t173,
                               new Expr[] {
                                   new VariableAttr(attr[54]),
                                   new VariableAttr(attr[55]),
                                   ValueInt.New(0),
                                   ValueInt.New(0)
                               },
                               Cache.c1.ta174),
                new VariableAttr(attr[57])));
        // Uses the same condition as the expression. After a fetch it resets the flag to 0 and
        // stores the fetched value in attr[57], so the next evaluation reads the cache.
        attr[56].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[53]),                    
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, 
                                                          ValueInt.valueInt1))),
                new Expr[]{ new ActionAssign(attr[53],
                                             ValueInt.New(0),
                                             false),
                            new ActionAssign(attr[57],
                                             new VariableAttr(attr[56]),
                                             false)}));


        // These three attributes all derive from attr[56] and must be re-evaluated when it
        // changes.
        attr[56].setObserver(attr[60],attr[59],attr[50]);

        // The cache starts empty until the first fetch fills it through the restriction on
        // attr[56].
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[57].setObserver(attr[56]);
                
        // Like attr[50] but sums the second components; for the elements above this gives 8.
        attr[59].setExpr(new ExprMakeDefined(
                             new ExprSum(
                                 new ExprMap(
                                     new ExprSecond(
                                         new VariableLocal(0)),
                                     new VariableAttr(attr[56])))));

        attr[59].Decimals = 0;

        attr[59].setObserver(attr[144]);

        // True when attr[56] has no elements.
        attr[60].setExpr(new ExprNot(
                             new ExprNotEmpty(
                                 new VariableAttr(attr[56]))));

        // Local 0 is the string from Cache.c5.s2278 unless attr[17] has exactly one element. In
        // that case it is the row name of the head of attr[54] when attr[54] also has one element,
        // and nothing otherwise. Cache.c5.s2279 is then appended to local 0.
        attr[62].setExpr(
            new ExprLocBind(new LocBind(0,
                                        new ExprIf(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[17])),
                                                ValueInt.valueInt1),
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new ExprLength(
                                                        new VariableAttr(attr[54])),
                                                    ValueInt.valueInt1),
                                                new ExprExtFun("GetRowName",
                                                               Type.typeString,
                                                               new Expr [] { 
                                                                   new ExprMakeDefined(new ExprHead(                                                                                                new VariableAttr(attr[54])))},
                                                               Cache.c1.ta30),
                                                ValueNothing.valueNothing),
                                            Cache.c5.s2278)),
                            new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));

        attr[62].setObserver(attr[63]);

        // False only when attr[162] is false and attr[62] is not empty; in every other case this
        // is true.
        attr[63].setExpr(new ExprNot(
                             new ExprAndBool(
                                 new ExprNot(
                                     new VariableAttr(attr[162])),
                                 new ExprNotEmpty(
                                     new VariableAttr(attr[62])))));
        
    }
}
