/*
 * Defines a form group with two currency fields, a string field and a row-manager field, and wires
 * a chain of attributes around attr[56]. attr[54] and attr[55] are the inputs to the external call
 * GetAccountsAndValueOnRowManager. attr[53] is a flag that gates that call, and attr[57] keeps the
 * last result so attr[56] can fall back to it. attr[50], attr[59] and attr[60] summarise attr[56],
 * while attr[62] and attr[63] derive a label from attr[17] and attr[54]. The observer lists match
 * these reads: attr[53], attr[54], attr[55] and attr[57] each list attr[56].
 */
using T = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base;

public class Group__BNOTE210__sid1__Afstemningsgruppe : Group
{
    public Group__BNOTE210__sid1__Afstemningsgruppe()
    {
    }
    public Group__BNOTE210__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] n;
        n = new string[1];

        n[0] = name;
        this.name = n;
    }
    public Group__BNOTE210__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[4];

        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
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
        {
            for (int i = 0; i < subNode.Length; ++i) {{
                subNode[i].buildRef();
            }}
        }
        // The handler calls BKFieldConnectToRowManager with attr[54] and the flag attr[24] and not
        // attr[26], binds the result and reads locals 0 to 2. When local 0 holds, locals 1 and 2
        // are copied into attr[54] and attr[55]; otherwise the cached action list Cache.c1.ea18
        // runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button",
                                                   null,
                                                   0
                                                   , new Expr[] {
                                                      new ExprLocBind(new LocBind(3,
                                                                new ExprExtFun("BKFieldConnectToRowManager",
                                                                   Cache.c1.t169,
                                                                   new Expr[] {
                                                                       new VariableAttr(attr[54]),
                                                                       new ExprAndBool(new VariableAttr(attr[24]),
                                                                                    new ExprNot(new VariableAttr(attr[26])))},
                                                                   Cache.c1.ta170)),
                                                          new ActionList(new Expr[] {
                                                             new ExprIf(new VariableLocal(0),
                                                                   new ActionList(new Expr[] {
                                                                       new ActionAssign(attr[54],
                                                                            new VariableLocal(1), false),
                                                                       new ActionAssign(attr[55],
                                                                            new VariableLocal(2), false)}),
                                                                    new ActionList(Cache.c1.ea18))
                                                             })
                                                      )
                                                   }
                                            )
        };
        // attr[50] maps each element of attr[56] to its third component, sums them and wraps the
        // sum in ExprMakeDefined. For example, third components of 100 and 250 give 350, shown
        // with 0 decimals.
        attr[50].setExpr(new ExprMakeDefined(
            new ExprSum(
                new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56]))
                   )));
        attr[50].Decimals = 0;
        attr[50].setObserver(attr[351]);
        attr[52].setExpr(ValueNothing.valueNothing);
        // attr[53] starts at 0. The restrictions on attr[54] and attr[55] set it to 1, and the
        // restriction on attr[56] sets it back to 0.
        attr[53].setExpr(0);
        attr[53].setObserver(new AttrRef[] { attr[56] });
        attr[54].setExpr(new VariableAttr(
            attr[17]
           ));
        // Pairs the external IsEvalOn(1) test with setting attr[53] to 1. attr[55] carries the
        // identical restriction, so either input can raise the flag that attr[56] reads.
        attr[54].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta14),
            new Expr[] {
                new ActionAssign(attr[53],
                                 ValueInt.New(1),
                                 false)
            }));
        attr[54].setObserver(new AttrRef[] { attr[62], attr[56] });
        attr[55].setExpr(0);
        attr[55].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta14),
            new Expr[] {
                      new ActionAssign(attr[53],
                                                                    ValueInt.New(1),
                                                                    false)
                                                                }));
        attr[55].setObserver(attr[56]);
        // attr[56] calls GetAccountsAndValueOnRowManager with attr[54], attr[55], 0 and attr[24]
        // and not attr[26] only when attr[53] and the indexed attribute reference are both true.
        // Otherwise it returns the copy held in attr[57].
        attr[56].setExpr(new ExprIf(new ExprAndBool(
                new VariableAttr(attr[53]),
                new VariableAttr(
                new AttrRefWithIndex(
                2,
                38,
                7,
                ValueInt.valueInt1)
                   )),
               new ExprExtFun("GetAccountsAndValueOnRowManager",
                Cache.c1.t173,
                new Expr[] {
                    new VariableAttr(attr[54]),
                    new VariableAttr(attr[55]),
                    ValueInt.New(0),
                    new ExprAndBool(
                        new VariableAttr(attr[24]),
                        new ExprNot(
                            new VariableAttr(attr[26])
                            ))
                },
                Cache.c1.ta174),
               new VariableAttr(attr[57])));
        // Under the same condition, the restriction resets attr[53] to 0 and copies attr[56] into
        // attr[57]. That copy is what the else branch above returns once the flag is back at 0.
        attr[56].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[53]),
                new VariableAttr(
                new AttrRefWithIndex(
                2,
                38,
                7,
                ValueInt.valueInt1)
                   )),
            new Expr[] {
                new ActionAssign(attr[53],
                                                                    ValueInt.New(0),
                                                                    false),
                new ActionAssign(attr[57],
                                       new VariableAttr(
                                           attr[56]),
                                                                    false)
                                }));
        attr[56].setObserver(new AttrRef[] { attr[60], attr[59], attr[50] });
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[57].setObserver(attr[56]);
        // attr[59] is the same sum as attr[50], but over the second component of each element of
        // attr[56].
        attr[59].setExpr(new ExprMakeDefined(
            new ExprSum(
                new ExprMap(new ExprSecond(new VariableLocal(0)),
                new VariableAttr(attr[56]))
                   )));
        attr[59].Decimals = 0;
        attr[59].setObserver(attr[349]);
        // attr[60] is true exactly when attr[56] is empty.
        attr[60].setExpr(new ExprNot(
            new ExprNotEmpty(new VariableAttr(attr[56]))));
        // attr[62] appends Cache.c5.s2279 to local 0. If attr[17] and attr[54] both have length 1,
        // local 0 is GetRowName of the head of attr[54]. If only attr[17] has length 1, it is
        // nothing. Any other length of attr[17] uses Cache.c5.s2278.
        attr[62].setExpr(new ExprLocBind(
                new LocBind(0,
                   new ExprIf(
                      new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])),
                        ValueInt.valueInt1),
                      new ExprIf(new ExprEqqInt(
                                     new ExprLength(new VariableAttr(attr[54])),
                                     ValueInt.valueInt1),
                                 new ExprExtFun("GetRowName",
                                    Type.typeString,
                                    new Expr[] {
                                       new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54])))},
                                    Cache.c1.ta30),
                                 ValueNothing.valueNothing
                                 ),
                      Cache.c5.s2278)),
           new ExprAddString(new VariableLocal(0),
              Cache.c5.s2279)
             ));
        attr[62].setObserver(attr[63]);
        // attr[63] is true when attr[476] holds or attr[62] is empty; it is false only when
        // attr[476] is false and attr[62] has content.
        attr[63].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[476])),
                new ExprNotEmpty(new VariableAttr(attr[62]))
            )));
    } // end of Group__BNOTE210__sid1__Afstemningsgruppe.buildRef
}
