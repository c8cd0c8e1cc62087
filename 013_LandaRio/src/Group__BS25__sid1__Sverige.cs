/*
 * Builds a group of a bare boolean Attr (155), a conditional amount field (156) and a boolean
 * field (161), then sets rules in the shared formRoot.attr table. attr[157] holds an indexed value
 * or Cache.c1.i349. When it falls outside 0..i349, its restriction shows a Msg, clears attr[158]
 * and resets the value to i349, and attr[158] is cleared again once attr[157] is empty or in
 * range. attr[162], attr[163] and attr[165] repeat the numbering scheme of attr[146], attr[147]
 * and attr[149], comparing attr[165] through LargestIn against attr[192], attr[199] and attr[149].
 */
using LandaRio.Delf.Base;

public class Group__BS25__sid1__Sverige : Group
{

    public Group__BS25__sid1__Sverige()
        : base()
    { }

    public Group__BS25__sid1__Sverige(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmpNames = { name };
        this.name = tmpNames;
    }

    public Group__BS25__sid1__Sverige(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        // Subnode 0 is a plain Attr of type bool rather than a Field__ class; its expression and
        // restriction are set in buildRef.
        subNode = new Section[3];
		// 155: ÅterställMånader
		subNode[0] = new Attr(formRoot, this, "ÅterställMånader", 155, Type.typeBool, 0);
		// 156: Återstående tid
		subNode[1] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f299, 156, true);
		// 161: Från Tu!
		subNode[2] = new Field__GroupBoolean(formRoot, this, Cache.c1.f90, 161, 0);

    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int no = 0; no < subNode.Length; no++)
        {
            subNode[no].buildRef();
        }


		attr[155].setExpr(
                    0);

        // attr[155]'s restriction is conditioned on attr[162] and assigns 0 to attr[157] with the
        // flag true.
        attr[155].setRestriction(
            new Restriction(
                new VariableAttr(attr[162]), // Rum.Kr_Tak_Skiktgr.&#105;VisaSkiktgr
                new Expr[] {
                          new ActionAssign(attr[157], ValueInt.New(0), true) // Rum.Tu_Tak_Skiktgr.TidKvar
            }));
        // With attr[21] set, attr[157] reads the indexed reference AttrRefWithIndex(1, 74, 7, 1);
        // otherwise it uses Cache.c1.i349, the same bound its restriction checks against.
        attr[157].setExpr(
                    new ExprIf(
                        new VariableAttr(attr[21]), // &#105;GarantiStyp
                        new VariableAttr(new AttrRefWithIndex(1, 74, 7, ValueInt.valueInt1)),
                        Cache.c1.i349));


        // The restriction fires only when ExprAnythingIn holds for attr[157] and the value is
        // above i349 or below 0, e.g. -2. Its first branch, guarded by (NOT 0 OR attr[158]) AND 1,
        // calls Msg with cached strings and sets attr[158] to 0. The next branch, guarded by 1,
        // assigns i349 to attr[157], so -2 becomes i349 rather than 0.
        attr[157].setRestriction(
new Restriction(
    new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])), // Rum.Tu_Tak_Skiktgr.TidKvar
            new ExprOrBool(new ExprGtInt(new VariableAttr(attr[157]), // Rum.Tu_Tak_Skiktgr.TidKvar
                    Cache.c1.i349),
                new ExprLtInt(new VariableAttr(attr[157]), // Rum.Tu_Tak_Skiktgr.TidKvar
                    ValueInt.valueInt0))),
    new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),
                                // Kontroll.BekrNolltid
                                new VariableAttr(attr[158])
                                ),
                    ValueInt.New(1)),
                new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool,
    new Expr[] { Cache.c1.s153, Cache.c20.s9854, ValueString.valueString0 },
        Cache.c1.ta29),
new ActionAssign(attr[158], // Kontroll.BekrNolltid
        ValueInt.New(0), false)
        }),
new ActionList(Cache.c1.ea33)),

new ExprIf(ValueInt.New(1),
new ActionList(new Expr[] {
    new ActionAssign(attr[157], Cache.c1.i349, false) // Rum.Tu_Tak_Skiktgr.TidKvar
    }),
new ActionList(new Expr[] {
new ExprIf(ValueInt.New(0),
new ActionList(new Expr[] {
        new ActionAssign(attr[157], // Rum.Tu_Tak_Skiktgr.TidKvar
        ValueInt.New(0),
        true)
}), new ActionList(Cache.c1.ea33))
}))

        }));
        // Seven attributes are linked to attr[157] through setObserver, including attr[158], whose
        // own restriction reads attr[157].
        attr[157].setObserver(new AttrRef[] { // TidKvar
                                attr[1271],
								attr[403], // Rum.Knk_Tak_Skiktgr.TaksDagInom 
								attr[158], // Kontroll.BekrNolltid 
								attr[369],
								attr[25],
								attr[907],
								attr[864]
        });
        attr[158].setExpr(
                    1);
        // attr[158] starts at 1. Its restriction condition is the exact complement of attr[157]'s
        // trigger (ExprAnythingIn false, or a value within 0..i349), and it assigns 0, so the flag
        // is cleared whenever attr[157] holds no out-of-range value.
        attr[158].setRestriction(
            new Restriction(
                new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),
                                // Rum.Tu_Tak_Skiktgr.TidKvar
                                new ExprNot(new ExprOrBool(new ExprGtInt(new VariableAttr(attr[157]), // Rum.Tu_Tak_Skiktgr.TidKvar
                                                    Cache.c1.i349),
                                                new ExprLtInt(new VariableAttr(attr[157]), // Rum.Tu_Tak_Skiktgr.TidKvar
                                                    ValueInt.valueInt0)))),
                new Expr[] {
                          new ActionAssign(attr[158], ValueInt.New(0), true) // Kontroll

            }));
        // attr[159] is true only when attr[21] is false and attr[189] holds. attr[160] below is
        // simply the negation of attr[162].
        attr[159].setExpr(
                    new ExprAndBool(new ExprNot(new VariableAttr(attr[21])), new VariableAttr(attr[189]))
                        );
        attr[160].setExpr(
                    new ExprNot(new VariableAttr(attr[162])));
        // attr[162] is true while attr[165] is strictly greater than the largest of attr[192],
        // attr[199] and attr[149], and attr[163] is 0. For example, attr[21] false gives attr[165]
        // = 0 and attr[149] = -1, so it is true if attr[192] and attr[199] are at most -1.
        attr[162].setExpr(
                    new ExprAndBool(new ExprGtInt(new VariableAttr(attr[165]),
                                    new ExprFun(FunUserDef.LargestIn_672, // &#105;LargestIn
                                            new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[192]),
                                            new VariableAttr(attr[199]),
                                            new VariableAttr(attr[149]) }) })), // Rum.&#105;NkrVisa
                                new ExprNot(new VariableAttr(attr[163]))) // Rum.Kr_Tak_Skiktgr.&#105;SkiktgrNr1
                        );
        // The condition is the constant 1. While attr[162] holds, attr[165] is raised to
        // LargestIn(...)+1 when it is not already above it (a largest of 2 gives 3), and attr[163]
        // is set to 0. After that, attr[162] is assigned 0 with the flag true.
        attr[162].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new VariableAttr(attr[162]), // &#105;VisaSkiktgr
                new ActionList(new Expr[] {
                        new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[165]),
                                            new ExprFun(FunUserDef.LargestIn_672, // &#105;LargestIn
                                                    new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[192]),
                                                    new VariableAttr(attr[199]),
                                                    new VariableAttr(attr[149]) }) }))), // Rum.&#105;NkrVisa

                                    new ActionList(new Expr[] {
                                            new ActionAssign(attr[165],
                                                new ExprAddInt(
                                                    new ExprFun(FunUserDef.LargestIn_672, // &#105;LargestIn
                                                        new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[192]),
                                                    new VariableAttr(attr[199]),
                                                    new VariableAttr(attr[149]) }) }), // Rum.&#105;NkrVisa 
                                            ValueInt.valueInt1), false)
                                    }), new ActionList(Cache.c1.ea33)),
                        new ActionAssign(attr[163], // Rum.Kr_Tak_Skiktgr.&#105;SkiktgrNr1
                                    ValueInt.New(0), false)
                                    }),
                    new ActionList(new Expr[] {
                            new ExprIf(ValueInt.New(0),
                            new ActionList(new Expr[] {
                                    new ActionAssign(attr[163], // Rum.Kr_Tak_Skiktgr.&#105;SkiktgrNr1
                                                ValueInt.New(1), false)
                                    }), new ActionList(Cache.c1.ea33))
                            })),
                new ActionAssign(attr[162], // Rum.Kr_Tak_Skiktgr.&#105;VisaSkiktgr
                        ValueInt.New(0), true)
                        , new ExprIf( new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                                            new ActionList(new Expr[] {
                        new ActionSend(node[161] // Från Tu!
                                    , "Set",
                            new Expr[] { ValueInt.valueInt0 }
                        ) })
                        ,
                        new ActionList(Cache.c1.ea33))
                        }));
        attr[162].setObserver(new AttrRef[] { // &#105;VisaSkiktgr
                                attr[1271],
								attr[403], // Rum.Knk_Tak_Skiktgr.TaksDagInom 
								attr[160],
								attr[155], // ÅterställMånader 
								attr[369],
								attr[22] // &#105;VisaHögre
        });
        // attr[163] starts at 0, which keeps the NOT attr[163] term of attr[162] true.
        attr[163].setExpr(0);
        attr[163].setObserver(attr[162]); // &#105;VisaSkiktgr
        attr[164].setExpr(new ExprNot(new VariableAttr(attr[21]))); // &#105;GarantiStyp
        // attr[165] is 0 when the inner value is nonzero and -1 otherwise. Unlike attr[149], its
        // fallback when attr[21] is false is 1, so attr[165] then starts at 0.
        attr[165].setExpr(
                    new ExprIf(
                        new ExprIf(new VariableAttr(attr[21]), // &#105;GarantiStyp
                            new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1)),
                            ValueInt.New(1)),
                        ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        // These are the same four attributes linked to attr[149], so both competing numbers share
        // one observer set.
        attr[165].setObserver(new AttrRef[] {
                                attr[189],
								attr[146], // &#105;VisaSkiktgr 
								attr[162], // Rum.Kr_Tak_Skiktgr.&#105;VisaSkiktgr
								attr[196]
        });
    }
}
