/*
 * Builds a form group holding a currency field (node 1772) and a button (node 1781), then wires
 * the group's shared attributes to expressions, restrictions and observers. The constructors
 * create the two subnodes, and buildRef relies on them when it builds each subnode's references
 * against formRoot's attr array. The button handler calls GetSaldobalansList on the list in
 * attr[1776] and writes the results back. attr[1777] fetches a value through GetSaldoFromKontoList
 * and keeps it in attr[1778]; attr[1773] shows that value, negated when attr[1779] is set.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group76 : Group
{
    public Group__BNODK10B__sid1__Group76 ()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group76 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{
            name
        };
    }
    public Group__BNODK10B__sid1__Group76 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]{
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f433, 1772, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f441, 1781)
        };
    }
    public override void buildRef ()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // base.buildRef runs only once, guarded by buildRef_hasBeenCalled, while every subnode's
        // buildRef runs on each call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        Group__BNODK10B__sid1__Group76 _this = this;
        int i = _this.subNode.Length;
        int i2 = 0;
        while (i2 < i)
        {
            _this.subNode[i2].buildRef();
            i2++;
        }
        // The result of GetSaldobalansList is read through locals 0 to 2: local 0 gates the
        // assignments, and locals 1 and 2 go to attr[1776] and attr[1779]. When local 0 is false,
        // the shared action list Cache.c1.ea18 runs instead.
        this.eventHandler = new EventHandler[]{
            new EventHandler("Button", (Type[])null, 0, new Expr[]{
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
                    new VariableAttr(attr[1776]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(new Expr[]{
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                        new ActionAssign(attr[1776], new VariableLocal(1), false),
                        new ActionAssign(attr[1773], ValueInt.New(0), true),
                        new ActionAssign(attr[1779], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Cases in order: if attr[1774] is set, the stored attr[1780] is shown. Otherwise an empty
        // list gives nothing. Otherwise attr[1777] is shown, negated when attr[1779] is set, so
        // 250 becomes -250.
        attr[1773].setExpr(new ExprIf(new VariableAttr(attr[1774]), new VariableAttr(attr[1780]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1776]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1779]), new ExprUminusDouble(new VariableAttr(attr[1777])), new VariableAttr(attr[1777])))));
        attr[1773].Decimals = 0;
        // When attr[1773] is locked, the list, attr[1778] and attr[1779] are cleared. After that,
        // attr[1780] copies attr[1773] while attr[1774] is set or the list is empty, and is set to
        // nothing otherwise.
        attr[1773].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[1773])), new ActionList(new Expr[]{
                new ActionAssign(attr[1776], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[1778], ValueInt.New(0), true),
                new ActionAssign(attr[1779], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[1774]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1776])))), new ActionList(new Expr[]{
                new ActionAssign(attr[1780], new VariableAttr(attr[1773]), false)
            }), new ActionList(new Expr[]{
                new ActionAssign(attr[1780], ValueNothing.valueNothing, false)
            }))
        }));
        attr[1773].setObserver(attr[2329]);
        // True only when attr[1776] holds no items. Its restriction resets attr[1773] to 0 once
        // that stops being true.
        attr[1774].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1776]))));
        attr[1774].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(attr[1774])), new ActionList(new Expr[]{
                new ActionAssign(attr[1773], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[1774].setObserver(attr[1773]);
        attr[1775].setExpr(0);
        attr[1775].setObserver(new AttrRef[]{
            attr[1777]
        });
        attr[1776].setExpr(new ExprList(new Expr[0]));
        // The list's restriction sets attr[1775] to 1, which lets attr[1777] fetch again.
        attr[1776].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ActionAssign(attr[1775], ValueInt.New(1), false)
        }));
        attr[1776].setObserver(new AttrRef[]{
            attr[1777],
            attr[1774],
            attr[1773]
        });
        // Calls GetSaldoFromKontoList only while attr[1775] and the indexed attribute (2, 39, 7,
        // 1) are both true. Otherwise it returns the value kept in attr[1778].
        attr[1777].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1775]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
            new VariableAttr(attr[1776]),
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attr[1778])));
        // Under the same condition, clears attr[1775] and copies the fetched value into
        // attr[1778], so each raising of the flag leads to one fetch.
        attr[1777].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1775]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
            new ActionAssign(attr[1775], ValueInt.New(0), false),
            new ActionAssign(attr[1778], new VariableAttr(attr[1777]), false)
        }));
        attr[1777].setObserver(new AttrRef[]{
            attr[1773]
        });
        attr[1778].setExpr(ValueNothing.valueNothing);
        attr[1778].setObserver(attr[1777]);
        attr[1779].setExpr(0);
        attr[1779].setObserver(attr[1773]);
        attr[1780].setExpr(ValueNothing.valueNothing);
        attr[1780].setObserver(attr[1773]);
        attr[1782].setExpr(ValueNothing.valueNothing);
    }
}
