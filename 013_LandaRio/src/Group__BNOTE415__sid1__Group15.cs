/*
 * Builds one form group holding a currency field with an account row list and a button, then wires
 * the group's attributes 189 to 199 into a small dataflow. Attribute 193 holds a list chosen from
 * attribute 1984, 192 holds the accounts the row manager returns for that list, and 194 holds a
 * balance computed from 193 and cached in 195. Attribute 189 shows that balance, negated when 196
 * is set, or shows a typed value kept in 197 when there are no accounts. Attribute 191 works as a
 * pending-refresh flag that 193's restriction sets and 194's restriction clears. The constructors
 * only create the two sub-nodes, so buildRef must run before any of these attributes have
 * expressions.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE415__sid1__Group15 : Group
    {
        public Group__BNOTE415__sid1__Group15()
        {
        }

        /// <summary>
        /// Single-name overload: it chains to the array constructor with null names, so the base is
        /// built without a name, and only afterwards stores the name as a one-element array.
        /// </summary>
        public Group__BNOTE415__sid1__Group15(Form formRoot,
            Section parent,
            String name,
            int nodeNo)
            : this(formRoot,
                parent,
                (String[])null,
                nodeNo)
        {
            String[] names =
            {
                name
            };
            this.name = names;
        }

        /// <summary>
        /// Creates exactly two children; buildRef later visits them in this subNode order.
        /// </summary>
        public Group__BNOTE415__sid1__Group15(Form formRoot,
            Section parent,
            String[] names,
            int nodeNo)
            : base(formRoot,
                parent,
                names,
                nodeNo)
        {
            subNode =
                 new Section[2];
             subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,
                 this,
                 Cache.c1.f75,
                 188,
                 0);
             subNode[1] = new Field__StandardBitBtn(formRoot,
                 this,
                 Cache.c1.f76,
                 198);
        }

        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            initSubNodeHash();

            // The base build runs only while buildRef_hasBeenCalled is false, whereas
            // initSubNodeHash above and all the wiring below run on every call.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
             
            // The children are wired before this group's own attributes get their expressions
            // below.
            for (int i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
             
            // The Button handler binds three locals from BKFieldConnectToRowManager, called with
            // the current list in 193 and the flag 32 AND NOT 34. If local 0 is true, local 2 goes
            // to 196, local 1 becomes the new list in 193, and 189 is reset to 0. Otherwise the
            // handler runs the shared Cache.c1.ea18 list, which is also the else branch throughout
            // this method.
            eventHandler =
                new EventHandler[]
                {
                    new EventHandler("Button",
                        null,
                        0,
                        new Expr[]
                        {
                            new ExprLocBind(new LocBind(3,
                                new ExprExtFun("BKFieldConnectToRowManager",
                                    Cache.c1.t169,
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[193]),
                                        new ExprAndBool(new VariableAttr(attr[32]),
                                            new ExprNot(new VariableAttr(attr[34])))
                                    },
                                    Cache.c1.ta170)),
                                new ActionList(new Expr[]
                                {
                                    new ExprIf(new VariableLocal(0),
                                        new ActionList(new Expr[]
                                        {
                                            new ActionAssign(attr[196],
                                                new VariableLocal(2),
                                                false),
                                            new ActionAssign(attr[193],
                                                new VariableLocal(1),
                                                false),
                                            new ActionAssign(attr[189],
                                                ValueInt.New(0),
                                                true)
                                        }),
                                        new ActionList(Cache.c1.ea18))
                                }))
                        })};
             // The displayed amount is chosen in order. If 190 is true (no accounts), 189 returns
             // the kept value 197. If 192 is empty, it returns nothing. Otherwise it returns 194,
             // negated when 196 is set; for example, 194 = 250 with 196 set gives -250. The OR
             // with constant 0 leaves only the emptiness test.
             attr[189].setExpr(new ExprIf(new VariableAttr(attr[190]),
                 new VariableAttr(attr[197]),
                 new ExprIf(new ExprOrBool(ValueInt.New(0),
                     new ExprEmpty(new VariableAttr(attr[192]))),
                     ValueNothing.valueNothing,
                     new ExprIf(new VariableAttr(attr[196]),
                         new ExprUminusDouble(new VariableAttr(attr[194])),
                         new VariableAttr(attr[194])))));
             // The amount is shown with no decimal places.
             attr[189].Decimals = 0;
             // When 189 is locked, the restriction clears both lists and sets the cached balance
             // 195 and the sign flag 196 to 0. Then, if there are no accounts, it copies 189 into
             // 197 so that the expression above returns the typed value; otherwise it sets 197 to
             // nothing.
             attr[189].setRestriction(new Restriction(ValueInt.New(1),
                 new ExprIf(new ExprIsLocked(new VariableAttr(attr[189])),
                     new ActionList(new Expr[]
                     {
                         new ActionAssign(attr[192],
                             new ExprList(),
                             false),
                         new ActionAssign(attr[193],
                             new ExprList(),
                             false),
                         new ActionAssign(attr[195],
                             ValueInt.New(0),
                             true),
                         new ActionAssign(attr[196],
                             ValueInt.New(0),
                             true)
                     }),
                     new ActionList(Cache.c1.ea18)),
                 new ExprIf(new ExprOrBool(new VariableAttr(attr[190]),
                     new ExprOrBool(ValueInt.New(0),
                         new ExprEmpty(new VariableAttr(attr[192])))),
                     new ActionList(new Expr[]
                     {
                         new ActionAssign(attr[197],
                             new VariableAttr(attr[189]),
                             false)
                     }),
                     new ActionList(new Expr[]
                     {
                         new ActionAssign(attr[197],
                             ValueNothing.valueNothing,
                             false)
                     }))));
             // Besides observers in this group, 189 is observed by attributes outside it, one of
             // them given by a selection reference.
             attr[189].setObserver(attr[2057],
                 new AttrRefWithSelection(129,
                     1724,
                     2,
                     7),
                 attr[2356]);
             // 190 is true exactly when the account list 192 is empty.
             attr[190].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[192]))));
             // When accounts exist (190 false), 189 is reset to 0 so that the computed balance
             // replaces any typed value.
             attr[190].setRestriction(new Restriction(ValueInt.New(1),
                 new ExprIf(new ExprNot(new VariableAttr(attr[190])),
                     new ActionList(new Expr[]
                     {
                         new ActionAssign(attr[189],
                             ValueInt.New(0),
                             true)
                     }),
                     new ActionList(Cache.c1.ea18))));
             // Each setObserver call here lists the attributes in this group whose expressions
             // read the attribute being set up.
             attr[190].setObserver(attr[189]);
             // 191 starts at 0, so no balance is fetched until 193's restriction sets it.
             attr[191].setExpr(0);
             // With 191 as its first argument, this restriction reloads 192 from
             // GetAccountsOnRowManager. If that returns no accounts while 193 is non-empty and 189
             // is unlocked, 192 becomes a one-element list holding nothing. That keeps 192
             // non-empty, so 190 stays false and 189 does not fall back to 197.
             attr[191].setRestriction(new Restriction(new VariableAttr(attr[191]),
                 new ActionAssign(attr[192],
                     new ExprExtFun("GetAccountsOnRowManager",
                         Cache.c1.t6,
                         new Expr[]
                         {
                             new VariableAttr(attr[193]),
                             new ExprAndBool(new VariableAttr(attr[32]),
                                 new ExprNot(new VariableAttr(attr[34])))
                         },
                         Cache.c1.ta170),
                     false),
                 new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[192])),
                         ValueInt.valueInt0),
                         new ExprGtInt(new ExprLength(new VariableAttr(attr[193])),
                             ValueInt.valueInt0)),
                     new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[189])),
                         ValueInt.New(0))),
                     new ActionList(new Expr[]
                     {
                         new ActionAssign(attr[192],
                             new ExprList(ValueNothing.valueNothing),
                             false)
                     }),
                     new ActionList(Cache.c1.ea18))));
             attr[191].setObserver(attr[194]);
             // 192 starts empty, so 190 starts true and 189 starts on the kept value 197.
             attr[192].setExpr(new ExprList());
             attr[192].setObserver(attr[190],
                 attr[189]);
             // The list is picked by comparing 1984 with six cached strings. The first match
             // builds a four-element list by concatenation, the other matches build one-element
             // lists, and no match yields nothing.
             attr[193].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]),
                 Cache.c7.s3450),
                 new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(Cache.c7.s3408),
                         new ExprList(Cache.c8.s3560)),
                     new ExprList(Cache.c8.s3561)),
                     new ExprList(Cache.c8.s3562)),
                 new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]),
                     Cache.c8.s3505),
                     new ExprList(Cache.c8.s3563),
                     new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]),
                         Cache.c6.s2811),
                         new ExprList(Cache.c7.s3491),
                         new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]),
                             Cache.c8.s3507),
                             new ExprList(Cache.c8.s3564),
                             new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]),
                                 Cache.c8.s3508),
                                 new ExprList(Cache.c8.s3565),
                                 new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]),
                                     Cache.c8.s3509),
                                     new ExprList(Cache.c8.s3566),
                                     ValueNothing.valueNothing)))))));
             // When the list changes, this restriction repeats the account reload from 191's
             // restriction if 191 is already set. In every case it then sets 191 to 1, which marks
             // the balance in 194 for recomputation.
             attr[193].setRestriction(new Restriction(ValueInt.New(1),
                 new ExprIf(new VariableAttr(attr[191]),
                     new ActionList(new Expr[]
                     {
                         new ActionAssign(attr[192],
                             new ExprExtFun("GetAccountsOnRowManager",
                                 Cache.c1.t6,
                                 new Expr[]
                                 {
                                     new VariableAttr(attr[193]),
                                     new ExprAndBool(new VariableAttr(attr[32]),
                                         new ExprNot(new VariableAttr(attr[34])))
                                 },
                                 Cache.c1.ta170),
                             false),
                         new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[192])),
                                 ValueInt.valueInt0),
                                 new ExprGtInt(new ExprLength(new VariableAttr(attr[193])),
                                     ValueInt.valueInt0)),
                             new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[189])),
                                 ValueInt.New(0))),
                             new ActionList(new Expr[]
                             {
                                 new ActionAssign(attr[192],
                                     new ExprList(ValueNothing.valueNothing),
                                     false)
                             }),
                             new ActionList(Cache.c1.ea18))
                     }),
                     new ActionList(Cache.c1.ea18)),
                 new ActionAssign(attr[191],
                     ValueInt.New(1),
                     false)));
             attr[193].setObserver(attr[194]);
             // While 191 is set and the indexed attribute is true, the balance comes from
             // GetSaldoFromAccountRowList over 193. Otherwise 194 returns the cached 195.
             attr[194].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[191]),
                 new VariableAttr(new AttrRefWithIndex(2,
                     40,
                     7,
                     ValueInt.valueInt1))),
                 new ExprExtFun("GetSaldoFromAccountRowList",
                     Type.typeCurrency,
                     new Expr[]
                     {
                         new VariableAttr(attr[193]),
                         ValueInt.valueInt0,
                         new ExprAndBool(new VariableAttr(attr[32]),
                             new ExprNot(new VariableAttr(attr[34])))
                     },
                     Cache.c1.ta185),
                 new VariableAttr(attr[195])));
             // Under the same condition, this restriction clears 191 and stores the freshly
             // computed 194 in 195. Later evaluations then return the cache until 193 changes
             // again.
             attr[194].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[191]),
                 new VariableAttr(new AttrRefWithIndex(2,
                     40,
                     7,
                     ValueInt.valueInt1))),
                 new ActionList(new Expr[]
                 {
                     new ActionAssign(attr[191],
                         ValueInt.New(0),
                         false),
                     new ActionAssign(attr[195],
                         new VariableAttr(attr[194]),
                         false)
                 })));
             attr[194].setObserver(attr[189]);
             // 195 starts as nothing, so 194 shows nothing until a balance has been cached.
             attr[195].setExpr(ValueNothing.valueNothing);
             attr[195].setObserver(attr[194]);
             // 196 starts at 0, so the balance is shown unnegated until the Button handler sets
             // it.
             attr[196].setExpr(0);
             attr[196].setObserver(attr[189]);
             // 197 starts as nothing and is filled only by 189's restriction when there are no
             // accounts.
             attr[197].setExpr(ValueNothing.valueNothing);
             attr[197].setObserver(attr[189]);
             attr[199].setExpr(ValueNothing.valueNothing);
        }
    }
