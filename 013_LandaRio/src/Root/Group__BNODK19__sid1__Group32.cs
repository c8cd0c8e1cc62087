/*
 * Builds a Group holding a Field__CurrencyWithAccountList and a Field__StandardBitBtn, and wires
 * the rules among attributes 355 to 362. The button calls GetSaldobalansList on the list in
 * attribute 358 and, on success, stores the returned list and sign flag. A change to 358 raises
 * flag 357, which makes 359 call GetSaldoFromKontoList and cache the result in 360. Attribute 355
 * shows 359, negated when 361 is set, or the value kept in 362 while the list is empty. Each
 * setObserver call lists the attributes whose expressions read that attribute.
 */
using LandaRio.Delf.Base;

namespace Root
{
    public class Group__BNODK19__sid1__Group32 : Group
    {
        public Group__BNODK19__sid1__Group32()
        {
        }

        /// <summary>
        /// Chains to the array constructor with null names, then replaces name with a one-element
        /// array, so the base constructor sees null names.
        /// </summary>
        public Group__BNODK19__sid1__Group32(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
        }

        public Group__BNODK19__sid1__Group32(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // Child sections get node numbers 354 and 363, and buildRef builds them in this array
            // order.
            subNode = new Section[]
            {
                new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f272, 354, 0),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f273, 363)
            };
        }

        public override void buildRef()
        {
            Attr[] attrs = formRoot.attr;
            base.initSubNodeHash();
            // The subnode hash is re-initialised on every call, but base.buildRef is skipped once
            // buildRef_hasBeenCalled is set.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }

            // The external call's result is bound to three locals: local 0 decides success, local
            // 1 replaces the list in 358 and local 2 becomes the sign flag 361. On failure the
            // Cache.c1.ea18 actions run instead.
            Expr[] buttonActions = new Expr[]
            {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                        new Expr[] { new VariableAttr(attrs[358]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) },
                        Cache.c5.ta2281)),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(new VariableLocal(0),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attrs[358], new VariableLocal(1), false),
                                new ActionAssign(attrs[355], ValueInt.New(0), true),
                                new ActionAssign(attrs[361], new VariableLocal(2), false)
                            }),
                            new ActionList(Cache.c1.ea18))
                    }))
            };
            eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, buttonActions) };

            // Example: with 358 non-empty, 361 set and 359 = 250, the value is -250. With 358
            // empty, 356 is true and the stored 362 is returned instead.
            attrs[355].setExpr(new ExprIf(new VariableAttr(attrs[356]),
                new VariableAttr(attrs[362]),
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[358]))),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attrs[361]),
                        new ExprUminusDouble(new VariableAttr(attrs[359])),
                        new VariableAttr(attrs[359])))));
            attrs[355].Decimals = 0;
            // When 355 is locked, the list in 358, the cache 360 and the sign flag 361 are reset.
            // While the list is empty, the current value is copied into 362 so the expression
            // above can return it; otherwise 362 is cleared.
            attrs[355].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
            {
                new ExprIf(new ExprIsLocked(new VariableAttr(attrs[355])),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attrs[358], new ExprList(new Expr[0]), false),
                        new ActionAssign(attrs[360], ValueInt.New(0), true),
                        new ActionAssign(attrs[361], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attrs[356]),
                        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[358])))),
                    new ActionList(new Expr[] { new ActionAssign(attrs[362], new VariableAttr(attrs[355]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(attrs[362], ValueNothing.valueNothing, false) }))
            }));
            attrs[355].setObserver(attrs[1206]);

            // True exactly when the list in 358 is empty.
            attrs[356].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[358]))));
            // Once the list is non-empty, 355 is reset to 0.
            attrs[356].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
            {
                new ExprIf(new ExprNot(new VariableAttr(attrs[356])),
                    new ActionList(new Expr[] { new ActionAssign(attrs[355], ValueInt.New(0), true) }),
                    new ActionList(Cache.c1.ea18))
            }));
            attrs[356].setObserver(attrs[355]);

            attrs[357].setExpr(0);
            attrs[357].setObserver(new AttrRef[] { attrs[359] });

            attrs[358].setExpr(new ExprList(new Expr[0]));
            // Whenever this restriction runs, it raises flag 357 so that 359 fetches a fresh
            // total.
            attrs[358].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
            {
                new ActionAssign(attrs[357], ValueInt.New(1), false)
            }));
            attrs[358].setObserver(new AttrRef[] { attrs[359], attrs[356], attrs[355] });

            // The external lookup runs only while 357 is raised and the indexed attribute is true;
            // otherwise the cached value in 360 is returned.
            attrs[359].setExpr(new ExprIf(
                new ExprAndBool(new VariableAttr(attrs[357]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                    new Expr[] { new VariableAttr(attrs[358]), ValueInt.valueInt0 },
                    Cache.c5.ta2282),
                new VariableAttr(attrs[360])));
            // Under the same guard, this restriction lowers 357 and copies the fetched value into
            // 360, so each raise of 357 leads to one lookup.
            attrs[359].setRestriction(new Restriction(
                new ExprAndBool(new VariableAttr(attrs[357]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[]
                {
                    new ActionAssign(attrs[357], ValueInt.New(0), false),
                    new ActionAssign(attrs[360], new VariableAttr(attrs[359]), false)
                }));
            attrs[359].setObserver(new AttrRef[] { attrs[355] });

            attrs[360].setExpr(ValueNothing.valueNothing);
            attrs[360].setObserver(attrs[359]);
            attrs[361].setExpr(0);
            attrs[361].setObserver(attrs[355]);
            attrs[362].setExpr(ValueNothing.valueNothing);
            attrs[362].setObserver(attrs[355]);
            attrs[364].setExpr(ValueNothing.valueNothing);
        }
    }
}
