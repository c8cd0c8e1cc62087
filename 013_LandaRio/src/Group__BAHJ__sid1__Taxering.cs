/*
 * Defines a form group that holds two true/false radio fields, two date fields and a currency
 * field, and wires them to attributes in the form root's shared arrays. The constructors create
 * the five child fields, and buildRef, which reads them, runs afterwards to finish references,
 * install two event handlers and set up attributes 223 to 233. Restrictions on the flag attributes
 * 223 and 226 send "Set" to sections 222 and 225 with the arguments i565 and i553. The group's Set
 * handler compares its argument against those same values and moves stored values between
 * attribute slots when one flag takes over from the other. The evConvert handler zeroes or loads a
 * block of attributes depending on which flag is 1.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every numeric index below is a position in formRoot.attr or formRoot.node, so it must match the
/// layout those shared arrays were built with.
/// </summary>
public class Group__BAHJ__sid1__Taxering : Group
{
    /// <summary>
    /// Creates no child fields; only the constructors that take a Form fill subNode.
    /// </summary>
    public Group__BAHJ__sid1__Taxering()
    {
    }

    /// <summary>
    /// Delegates with a null names array, so the base and the child fields see null, and the single
    /// name is wrapped into a one-element array only afterwards.
    /// </summary>
    public Group__BAHJ__sid1__Taxering(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] strArray = new string[1];
        strArray[0] = name;
        this.name = strArray;
    }

    /// <summary>
    /// Builds the child fields in a fixed order; the integer after each cached value is that
    /// field's node number, and buildRef addresses formRoot.node entries 222 and 225, the same
    /// numbers given to the two radio fields here.
    /// </summary>
    public Group__BAHJ__sid1__Taxering(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The size must equal the number of fields created below, since buildRef calls buildRef on
        // every slot.
        this.subNode = new Section[5];
        // The two radio fields get node numbers 222 and 225 and both pass 0 as their last
        // argument.
        this.subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f329, 222, 0);
        this.subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f330, 225, 0);
        // Date fields at nodes 228 and 230; the date attributes 229 and 231 set up in buildRef
        // validate their input with DateOk.
        this.subNode[2] = new Field__StandardDate(formRoot, this, Cache.c1.f331, 228);
        this.subNode[3] = new Field__StandardDate(formRoot, this, Cache.c1.f332, 230);
        // Currency field at node 232.
        this.subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 232);
    }

    /// <summary>
    /// Must run after a constructor that filled subNode. On every call it rebuilds the child
    /// lookup, the child references and the handlers, and re-sets the attribute rules, while
    /// base.buildRef is skipped once buildRef_hasBeenCalled is true.
    /// </summary>
    override public void buildRef()
    {
        // Short aliases for the shared arrays; the indices used below refer to them, not to
        // subNode.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child finishes its own references before this group attaches expressions and
        // restrictions to attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Set takes one int argument and acts only when 108 is false; otherwise it runs the cached
        // ea33 list. Each branch also requires IsEvalOn(1). With i565: if 223 and 226 are both 1,
        // it clears 226 and moves values; if both are 0, it sets 223 to 1. With i553: if both are
        // 1, it clears 223 and moves values the other way; if both are 0, it sets 226 to 1. Any
        // other case runs ea33. So turning one flag on clears the other, and when both end up 0
        // the flag named by the argument is turned back on.
        EventHandler[] eventHandlerTmp = new EventHandler[] {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { 
                new ExprIf(new ExprNot(new VariableAttr(attrs[108])), new ActionList(new Expr[] { 
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c2.i565)), new ExprEqqInt(new VariableAttr(attrs[223]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attrs[226]), ValueInt.New(1))), new ActionList(new Expr[] { 
                        new ActionAssign(attrs[226], ValueInt.New(0), false), 
                        new ActionAssign(attrs[92], new VariableAttr(attrs[125]), false), 
                        new ActionAssign(attrs[93], new VariableAttr(attrs[133]), false), 
                        new ActionAssign(attrs[90], new VariableAttr(attrs[119]), false), 
                        new ActionAssign(attrs[91], new VariableAttr(attrs[121]), false), 
                        new ActionAssign(attrs[96], new VariableAttr(attrs[337]), false), 
                        new ActionAssign(attrs[95], new VariableAttr(attrs[327]), false),
                        new ActionAssign(attrs[337], ValueNothing.valueNothing, false),
                        new ActionAssign(attrs[327], ValueNothing.valueNothing, false),
                        new ActionAssign(attrs[99], new VariableAttr(attrs[191]), false), 
                        new ActionAssign(attrs[100], new VariableAttr(attrs[194]), false), 
                        new ActionAssign(attrs[102], new VariableAttr(attrs[197]), false), 
                        new ActionAssign(attrs[103], new VariableAttr(attrs[199]), false),
                        new ActionAssign(attrs[191], ValueNothing.valueNothing, false),
                        new ActionAssign(attrs[194], ValueNothing.valueNothing, false),
                        new ActionAssign(attrs[199], ValueNothing.valueNothing, false),
                        new ActionAssign(attrs[191], new VariableAttr(attrs[97]), false), 
                        new ActionAssign(attrs[194], new VariableAttr(attrs[98]), false), 
                        new ActionAssign(attrs[197], new VariableAttr(attrs[99]), false),
                        new ActionAssign(attrs[197], ValueInt.New(0), true),
                        new ActionAssign(attrs[199], new VariableAttr(attrs[100]), false), 
                        new ActionAssign(attrs[807], new ExprAddDouble(new VariableAttr(attrs[88]), new VariableAttr(attrs[89])), false), 
                        new ActionAssign(attrs[802], new VariableAttr(attrs[89]), false), 
                        new ActionAssign(attrs[313], new VariableAttr(attrs[88]), false), 
                        new ActionAssign(attrs[282], new VariableAttr(attrs[89]), false), 
                        new ActionAssign(attrs[125], new VariableAttr(attrs[90]), false), 
                        new ActionAssign(attrs[133], new VariableAttr(attrs[91]), false), 
                        new ActionAssign(attrs[343], new VariableAttr(attrs[94]), false), 
                        new ActionAssign(attrs[345], new VariableAttr(attrs[95]), false), 
                        new ActionAssign(attrs[327], new VariableAttr(attrs[94]), false), 
                        new ActionAssign(attrs[337], new VariableAttr(attrs[95]), false), 
                        new ActionAssign(attrs[343], ValueInt.New(0), true),
                        new ActionAssign(attrs[345], ValueInt.New(0), true)
                    }), new ActionList(new Expr[] { 
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c2.i565)), new ExprEqqInt(new VariableAttr(attrs[223]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrs[226]), ValueInt.New(0))), new ActionList(new Expr[] { 
                            new ActionAssign(attrs[223], ValueInt.New(1), false)
                        }), new ActionList(new Expr[] { 
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c2.i553)), new ExprEqqInt(new VariableAttr(attrs[226]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attrs[223]), ValueInt.New(1))), new ActionList(new Expr[] { 
                                new ActionAssign(attrs[223], ValueInt.New(0), false), 
                                new ActionAssign(attrs[90], new VariableAttr(attrs[125]), false), 
                                new ActionAssign(attrs[91], new VariableAttr(attrs[133]), false), 
                                new ActionAssign(attrs[88], new VariableAttr(attrs[813]), false), 
                                new ActionAssign(attrs[89], new VariableAttr(attrs[802]), false), 
                                new ActionAssign(attrs[95], new VariableAttr(attrs[337]), false), 
                                new ActionAssign(attrs[94], new VariableAttr(attrs[327]), false),
                                new ActionAssign(attrs[337], ValueNothing.valueNothing, false),
                                new ActionAssign(attrs[327], ValueNothing.valueNothing, false),
                                new ActionAssign(attrs[97], new VariableAttr(attrs[191]), false), 
                                new ActionAssign(attrs[98], new VariableAttr(attrs[194]), false), 
                                new ActionAssign(attrs[99], new VariableAttr(attrs[197]), false), 
                                new ActionAssign(attrs[100], new VariableAttr(attrs[199]), false),
                                new ActionAssign(attrs[191], ValueNothing.valueNothing, false),
                                new ActionAssign(attrs[194], ValueNothing.valueNothing, false),
                                new ActionAssign(attrs[199], ValueNothing.valueNothing, false),
                                new ActionAssign(attrs[191], new VariableAttr(attrs[99]), false), 
                                new ActionAssign(attrs[194], new VariableAttr(attrs[100]), false), 
                                new ActionAssign(attrs[197], new VariableAttr(attrs[102]), false),
                                new ActionAssign(attrs[197], ValueInt.New(0), true),
                                new ActionAssign(attrs[199], new VariableAttr(attrs[103]), false),
                                new ActionAssign(attrs[807], new ExprAddDouble(new VariableAttr(attrs[90]), new VariableAttr(attrs[91])), false), 
                                new ActionAssign(attrs[802], new VariableAttr(attrs[91]), false), 
                                new ActionAssign(attrs[313], new VariableAttr(attrs[90]), false), 
                                new ActionAssign(attrs[282], new VariableAttr(attrs[91]), false), 
                                new ActionAssign(attrs[125], new VariableAttr(attrs[92]), false), 
                                new ActionAssign(attrs[133], new VariableAttr(attrs[93]), false), 
                                new ActionAssign(attrs[343], new VariableAttr(attrs[95]), false), 
                                new ActionAssign(attrs[345], new VariableAttr(attrs[96]), false), 
                                new ActionAssign(attrs[327], new VariableAttr(attrs[95]), false), 
                                new ActionAssign(attrs[337], new VariableAttr(attrs[96]), false),
                                new ActionAssign(attrs[343], ValueInt.New(0), true),
                                new ActionAssign(attrs[345], ValueInt.New(0), true)
                            }), new ActionList(new Expr[] { 
                                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c2.i553)), new ExprEqqInt(new VariableAttr(attrs[226]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrs[223]), ValueInt.New(0))), new ActionList(new Expr[] { 
                                    new ActionAssign(attrs[226], ValueInt.New(1), false)
                                }), new ActionList(Cache.c1.ea33))
                            }))
                        }))
                    }))
                }), new ActionList(Cache.c1.ea33))
            }),
            new EventHandler("evConvert", null, 0, new Expr[] { 
                new ExprIf(new ExprEqqInt(new VariableAttr(attrs[223]), ValueInt.New(1)), new ActionList(new Expr[] { 
                    new ActionAssign(attrs[88], ValueInt.New(0), true),
                    new ActionAssign(attrs[89], ValueInt.New(0), true),
                    new ActionAssign(attrs[90], ValueInt.New(0), true),
                    new ActionAssign(attrs[91], ValueInt.New(0), true),
                    new ActionAssign(attrs[92], ValueInt.New(0), true),
                    new ActionAssign(attrs[93], ValueInt.New(0), true),
                    new ActionAssign(attrs[94], ValueInt.New(0), true),
                    new ActionAssign(attrs[95], ValueInt.New(0), true),
                    new ActionAssign(attrs[96], ValueInt.New(0), true),
                    new ActionAssign(attrs[97], ValueInt.New(0), true),
                    new ActionAssign(attrs[98], ValueInt.New(0), true),
                    new ActionAssign(attrs[99], ValueInt.New(0), true),
                    new ActionAssign(attrs[100], ValueInt.New(0), true),
                    new ActionAssign(attrs[102], ValueInt.New(0), true),
                    new ActionAssign(attrs[103], ValueInt.New(0), true)
                }), new ActionList(new Expr[] { 
                    new ExprIf(new ExprEqqInt(new VariableAttr(attrs[226]), ValueInt.New(1)), new ActionList(new Expr[] { 
                        new ActionAssign(attrs[88], new VariableAttr(attrs[233]), false), 
                        new ActionAssign(attrs[89], new VariableAttr(attrs[288]), false), 
                        new ActionAssign(attrs[90], new VariableAttr(attrs[119]), false), 
                        new ActionAssign(attrs[91], new VariableAttr(attrs[121]), false), 
                        new ActionAssign(attrs[92], new VariableAttr(attrs[125]), false), 
                        new ActionAssign(attrs[93], new VariableAttr(attrs[133]), false), 
                        new ActionAssign(attrs[94], new VariableAttr(attrs[297]), false), 
                        new ActionAssign(attrs[95], new VariableAttr(attrs[327]), false), 
                        new ActionAssign(attrs[96], new VariableAttr(attrs[337]), false), 
                        new ActionAssign(attrs[97], new VariableAttr(attrs[99]), false), 
                        new ActionAssign(attrs[102], ValueInt.New(0), true),
                        new ActionAssign(attrs[98], new VariableAttr(attrs[100]), false), 
                        new ActionAssign(attrs[103], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea33))
                }))
            })
        };
        // Steps in a swap branch run in order and read slots written earlier in the same branch.
        // In the i565 branch, 99 takes 191, 191 is cleared and refilled from 97, and then 197
        // takes 99, so a date D held in 191 ends up in 197. evConvert with 223 = 1 assigns 0 with
        // the true flag to 88 through 100, 102 and 103. With 226 = 1 it loads 88 from 233, 89 from
        // 288 and the rest from other slots. Otherwise it runs ea33.
        eventHandler = eventHandlerTmp;
        // When 108 is false, 223 is 1; when 108 is true it reads the indexed reference (79, 196,
        // 7, 1) instead.
        attrs[223].setExpr(new ExprIf(new VariableAttr(attrs[108]), new VariableAttr(new AttrRefWithIndex(79, 196, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        // One restriction fires when 223 is true and the other when it equals 0, so either value
        // sends Set with i565 to section 222, the argument the Set handler's first two branches
        // test for.
        attrs[223].setRestriction(new Restriction(new VariableAttr(attrs[223]), new Expr[] { new ActionSend(sections[222], "Set", new Expr[] { Cache.c2.i565 }) }), new Restriction(new ExprEqqInt(new VariableAttr(attrs[223]), ValueInt.New(0)), new Expr[] { new ActionSend(sections[222], "Set", new Expr[] { Cache.c2.i565 }) }));
        // Lists 229 and 231, whose expressions below read 223, as its observers.
        attrs[223].setObserver(new AttrRef[] { attrs[231], attrs[229] });
        // 224 and 227 both hold the negation of 108, the same condition that gates the Set
        // handler.
        attrs[224].setExpr(new ExprNot(new VariableAttr(attrs[108])));
        // When 108 is false, 226 is 0; with 223 at 1 this starts the form with exactly one flag
        // selected.
        attrs[226].setExpr(new ExprIf(new VariableAttr(attrs[108]), new VariableAttr(new AttrRefWithIndex(79, 198, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        // Mirrors 223: both a true value and 0 send Set with i553 to section 225.
        attrs[226].setRestriction(new Restriction(new VariableAttr(attrs[226]), new Expr[] { new ActionSend(sections[225], "Set", new Expr[] { Cache.c2.i553 }) }), new Restriction(new ExprEqqInt(new VariableAttr(attrs[226]), ValueInt.New(0)), new Expr[] { new ActionSend(sections[225], "Set", new Expr[] { Cache.c2.i553 }) }));
        // 229 and 231 also read 226, so they are listed as its observers too.
        attrs[226].setObserver(new AttrRef[] { attrs[231], attrs[229] });
        attrs[227].setExpr(new ExprNot(new VariableAttr(attrs[108])));
        // 229 shows 197 when 223 is set, 191 when only 226 is set, and is empty when neither flag
        // is set. For example, with 223 = 0 and 226 = 1 it shows 191.
        attrs[229].setExpr(new ExprIf(new VariableAttr(attrs[223]), new VariableAttr(attrs[197]), new ExprIf(new VariableAttr(attrs[226]), new VariableAttr(attrs[191]), ValueNothing.valueNothing)));
        // Only a value that has content and fails DateOk shows the message built from s26, s27 and
        // s28 and then clears 229; an empty value passes.
        attrs[229].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[229]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[229]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attrs[229], ValueNothing.valueNothing, false) }));
        // Same pattern as 229: 199 when 223 is set, 194 when only 226 is set, empty otherwise.
        attrs[231].setExpr(new ExprIf(new VariableAttr(attrs[223]), new VariableAttr(attrs[199]), new ExprIf(new VariableAttr(attrs[226]), new VariableAttr(attrs[194]), ValueNothing.valueNothing)));
        // Same date check as 229: content that fails DateOk shows the message and clears 231.
        attrs[231].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[231]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[231]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attrs[231], ValueNothing.valueNothing, false) }));
        // 233 starts empty and is shown with 0 decimals; evConvert copies it into 88 when 226 is
        // 1.
        attrs[233].setExpr(ValueNothing.valueNothing);
        attrs[233].Decimals = 0;
    }
}
