/*
 * Builds a form group holding two amount attributes, Position1 and Position2, and two radio
 * fields, then wires expressions that compute values from attributes reached through
 * AttrRefWithIndex with attr[22] as argument. The constructors create the four sub-nodes, and
 * buildRef must run afterward to attach expressions, restrictions and observers. Position1 and
 * Position2 are derived first. attr[5431] and attr[5434] then look up values at those positions,
 * falling back to 100 when nothing is found, and each carries a restriction that sends Set to one
 * of the radio nodes. Every attribute and node is addressed by index into formRoot's shared attr
 * and node tables.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__MIRATIA__sid76__AntalAktier : Group
{

    public Group__MIRATIA__sid76__AntalAktier ()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and sub-node
    /// creation run before the single name is wrapped into a one-element array and stored.
    /// </summary>
    public Group__MIRATIA__sid76__AntalAktier (Form formRoot, Section parent, string name, int nodeNo)
            : this (formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[1];
        names[0] = name;
        this.name = names;
    }
    public Group__MIRATIA__sid76__AntalAktier (Form formRoot, Section parent, String[] names, int nodeNo)
            : base (formRoot, parent, names, nodeNo)
    {
        // The order fixes the array slots: Position1 and Position2 go in slots 0 and 1 with
        // numbers 5428 and 5429, then radio fields built with numbers 5430 and 5433; buildRef
        // later sends Set to node[5430] and node[5433].
        subNode = new Section[4];
        //a) ['MIRATIA-sid76-AntalAktierLikenligt_Arv5238']('g':Position1)
        subNode[0] = new Attr (formRoot, this, "Position1", 5428, Type.typeAmount);
        //b) ['MIRATIA-sid76-AntalAktierLikenligt_Arv5238']('o':0, 'g':Position2)
        subNode[1] = new Attr (formRoot, this, "Position2", 5429, Type.typeAmount);
        subNode[2] = new Field__RadioAlltidPCodeAmount (formRoot, this, Cache.c1.f42, 5430, 0);
        subNode[3] = new Field__RadioAlltidPCodeAmount (formRoot, this, Cache.c1.f43, 5433, 0);
    }

    public override void buildRef ()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash ();
        // Base setup runs only while buildRef_hasBeenCalled is false; initSubNodeHash and the
        // sub-node loop run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef ();
        // Sub-nodes get their references built before this group's own expressions are attached.
        for (int i = 0; i < this.subNode.Length; ++i) {
            subNode [i].buildRef ();
        }
        //a) ['MIRATIA-sid76-AntalAktierLikenligt_Arv5238']('g':Position1)
        attr[5428].setExpr(new
    ExprMakeDefined (
        new
    ExprLast (
        new
    ExprForall (
            new
    ExprAndBool (
            new
    ExprAnythingIn (
                new
    ExprFirst (new VariableLocal (0))
            ),
        new
    ExprOrBool (
        new
    ExprLtInt (
                        new
    ExprFirst (new VariableLocal (0))
                    ,
                    Cache.c5.i2032
                ),
            new
    ExprAndBool(
            new
                ExprAndBool(
                    new
                        ExprEqqInt (
                    new
                        ExprFirst (new VariableLocal (0))
                     ,
                    Cache.c5.i2032
                        ),
                        new
                            ExprEqqString (
                    new
                        ExprFourth (new VariableLocal (0))
                    ,
                    Cache.c5.s2476
                        )
                    ),
                    new
                        ExprNot (
                    new
                        ExprSecond (new VariableLocal (0))
                        )
                )
        )
    ),
            new
    ExprThird (new VariableLocal (0))
            ,
        new
ExprZip (new Expr[]{
        new
    VariableAttr (
            new
    AttrRefWithIndex (154, 205, 7, 
                new
                    VariableAttr (attr[22])
            )
        ),
        new
    VariableAttr (
            new
    AttrRefWithIndex (154, 270, 7, 
                new
                    VariableAttr (attr[22])
            )
        ),
        new
    VariableAttr (
            new
    AttrRefWithIndex (154, 293, 7, 
                new
                    VariableAttr (attr[22])
            )
        ),
        new
    VariableAttr (
            new
    AttrRefWithIndex (154, 203, 7, 
                new
                    VariableAttr (attr[22])
            )
        )}),
        false /*condMakeDefined*/
    ))));
        // Position1's expression above zips the attributes referenced with indices 205, 270, 293
        // and 203 into tuples. It keeps the tuples whose first element has a value and either is
        // below Cache.c5.i2032, or equals it while the fourth element equals Cache.c5.s2476 and
        // the second is false. It takes the third element of the last kept tuple. attr[5431] reads
        // Position1, so it is registered as its observer.
        attr[5428].setObserver(new AttrRef[]{attr[5431]});
        //b) ['MIRATIA-sid76-AntalAktierLikenligt_Arv5238']('o':0, 'g':Position2)
        attr[5429].setExpr(new
    ExprMakeDefined (
        new
    ExprLast (
        new
    ExprForall (
            new
    ExprEqqInt (
                new
    VariableLocal (0)
                ,
                Cache.c5.i2032
            ),
        new
    VariableLocal (1)
        ,
        new
    VariableAttr (
            new
    AttrRefWithIndex (154, 3823, 7, 
                new
                    VariableAttr (attr[22])
            )
        ),
        new
    VariableAttr (
            new
    AttrRefWithIndex (154, 3868, 7, 
                new
                    VariableAttr (attr[22])
            )
        )
        ,
        false /*condMakeDefined*/
    ))));
        // Position2's expression above pairs the values at indices 3823 and 3868, keeps pairs
        // whose first value equals Cache.c5.i2032 and takes the second value of the last such
        // pair; attr[5434] selects by Position2 and observes it.
        attr[5429].setObserver(new AttrRef[]{attr[5434]});
        // attr[5431] finds the first index-238 value whose paired index-293 value equals
        // Position1, and is 100 if there is none. The lookup is built twice, once for the test and
        // once for the result. Example: if Position1 is 7 and rows 2 and 5 hold 7 at index 293,
        // row 2's index-238 value is used.
        attr[5431].setExpr(new
    ExprIf (
            new
    ExprAnythingIn (
        new
    ExprMakeDefined (
        new
    ExprHead (
                new
    ExprForall (
                        //merge all variations with index = Position1
                    new
                ExprEqqInt (
                        new
                    VariableLocal (1)
                    ,
                    new
                    VariableAttr (attr[5428] /*['MIRATIA-sid76-AntalAktierLikenligt_Arv5238']('g':Position1)*/)
                        ),
                    new
                    VariableLocal (0)
                    ,
                    new
                    VariableAttr (
                        new
                    AttrRefWithIndex (154, 238, 7, 
                            new
                                VariableAttr (attr[22])
                        )
                    ),
                    new
                    VariableAttr (
                        new
                    AttrRefWithIndex (154, 293, 7, 
                            new
                                VariableAttr (attr[22])
                        )
                    ),
                    false /*condMakeDefined*/
                )))
            ),
        new
    ExprMakeDefined (
        new
    ExprHead (
                new
    ExprForall (
                        //merge all variations with index = Position1
                    new
                ExprEqqInt (
                        new
                    VariableLocal (1)
                    ,
                    new
                    VariableAttr (attr[5428] /*['MIRATIA-sid76-AntalAktierLikenligt_Arv5238']('g':Position1)*/)
                        ),
                    new
                    VariableLocal (0)
                    ,
                    new
                    VariableAttr (
                        new
                    AttrRefWithIndex (154, 238, 7, 
                            new
                                VariableAttr (attr[22])
                        )
                    ),
                    new
                    VariableAttr (
                        new
                    AttrRefWithIndex (154, 293, 7, 
                            new
                                VariableAttr (attr[22])
                        )
                    ),
                    false /*condMakeDefined*/
                )))
            ,
            ValueInt.valueInt100));
        // The restriction has the constant condition 1 and an action that sends Set to node[5430]
        // carrying Cache.c1.i367.
        attr[5431].setRestriction( new Restriction(
            ValueInt.New(1),
            new Expr[] {
        new
            ActionSend (
            node[5430]
                ,
                "Set"
                ,
                new Expr[] { Cache.c1.i367 }
            )
        }));
        // attr[5434] is among the observers because its condition also tests attr[5431].
        attr[5431].setObserver(new AttrRef[]{attr[5443], attr[5445], attr[5434], attr[5451]});
        // attr[5432] is true only when attr[5424] and attr[5421] are both false.
        attr[5432].setExpr(new
    ExprAndBool (
        new
    ExprNot (
            new
    VariableAttr (attr[5424])
        ),
        new
    ExprNot (
            new
    VariableAttr (attr[5421])
        )
    ));
        // attr[5434] takes the index-3845 element selected by Position2, but only when attr[5431]
        // has a value and so does that selection; otherwise it is 100, the same fallback as
        // attr[5431].
        attr[5434].setExpr(new
    ExprIf (
            new
    ExprAndBool (
            new
    ExprAnythingIn (
        new
    VariableAttr (attr[5431])
            ),
            new
    ExprAnythingIn (
        new
    ExprMakeDefined(
        new
    ExprSelect (
                new
    VariableAttr (attr[5429] /*['MIRATIA-sid76-AntalAktierLikenligt_Arv5238']('o':0, 'g':Position2)*/)
                ,
                new
    VariableAttr (
                    new
    AttrRefWithIndex (154, 3845, 7, 
                        new
                            VariableAttr (attr[22])
                    )
                )
            )
        )
            )
        ),
        new
    ExprMakeDefined(
        new
    ExprSelect (
                new
    VariableAttr (attr[5429] /*['MIRATIA-sid76-AntalAktierLikenligt_Arv5238']('o':0, 'g':Position2)*/)
                ,
                new
    VariableAttr (
                    new
    AttrRefWithIndex (154, 3845, 7, 
                        new
                            VariableAttr (attr[22])
                    )
                )
            )
        )
            ,
            ValueInt.valueInt100));
        // Same restriction pattern as attr[5431], sending Set with Cache.c1.i368 to node[5433].
        attr[5434].setRestriction( new Restriction(
            ValueInt.New(1),
            new Expr[] {
        new
            ActionSend (
            node[5433]
                ,
                "Set"
                ,
                new Expr[] { Cache.c1.i368 }
            )
        }));
        attr[5434].setObserver(new AttrRef[]{attr[5443], attr[5445], attr[5451]});
        // attr[5435] repeats attr[5432]'s expression over the same two attributes.
        attr[5435].setExpr(new
    ExprAndBool (
        new
    ExprNot (
            new
    VariableAttr (attr[5424])
        ),
        new
    ExprNot (
            new
    VariableAttr (attr[5421])
        )
    ));
    }
}
