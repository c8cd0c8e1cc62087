/*
 * Builds a form group of two boolean radio-field children and ties them to the attributes attr[29]
 * and attr[31]. The constructors create the children. buildRef runs once the form's shared attr
 * and node arrays are filled: it wires the base group, then each child, then installs a one-int
 * Set handler and sets each attribute's expression, restriction and observers. The handler's
 * branches and the restrictions share the constants Cache.c1.i247 and Cache.c1.i248.
 */
namespace ElkWeb4490.Observer {
    public class Group__B1242__sid1__toggle : LandaRio.Delf.Base.Group {
        public Group__B1242__sid1__toggle() {
        }

        // ctor for a single name
        public Group__B1242__sid1__toggle(LandaRio.Delf.Base.Form formRoot,
                                          LandaRio.Delf.Base.Section parent,
                                          string name, int nodeNo)
          : this(formRoot, parent, null as string[], nodeNo) {
            // The chained constructor runs first with a null names array, so the base constructor
            // and the child setup never see this name; it is wrapped into a one-element array only
            // afterwards.
            this.name = new string[] { name };
        }

        // ctor for multiple names
        public Group__B1242__sid1__toggle(LandaRio.Delf.Base.Form formRoot,
                                          LandaRio.Delf.Base.Section parent,
                                          string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {
            // The children get node numbers 28 and 30, the same slots the restrictions below
            // address as node[28] and node[30]; the array length fixes how many children buildRef
            // visits.
            subNode = new LandaRio.Delf.Base.Section[2];
            subNode[0] = new Field__RadioBoolean(formRoot,
                                                 this as LandaRio.Delf.Base.Section,
                                                 Cache.c1.f120, 28);
            subNode[1] = new Field__RadioBoolean(formRoot,
                                                 this as LandaRio.Delf.Base.Section,
                                                 Cache.c1.f22, 30);
        }

        public override void buildRef() {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;
            initSubNodeHash();
            // buildRef_hasBeenCalled keeps the base wiring from running a second time, while the
            // child loop and the handler and attribute setup below run on every call.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }

            // Set takes one int as local 0. If it equals Cache.c1.i247, Set assigns 0 to attr[31];
            // if it equals Cache.c1.i248, Set assigns 0 to attr[29]; otherwise it runs
            // Cache.c1.ea12. For example, an argument of i248 zeroes attr[29] and leaves attr[31]
            // untouched.
            eventHandler = new LandaRio.Delf.Base.EventHandler[]{
				new LandaRio.Delf.Base.EventHandler(
					"Set",
					new LandaRio.Delf.Base.Type[]{
						LandaRio.Delf.Base.Type.typeInt,
					},
					1,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal(0),
							                                      Cache.c1.i247 ),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(
									attr[31],
									LandaRio.Delf.Base.ValueInt.New(0),
									false
								)
							}),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal(0),
									                                      Cache.c1.i248 ),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.ActionAssign(
											attr[29],
											LandaRio.Delf.Base.ValueInt.New(0),
											false
										)
									}),
									new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
								)
							})
						)
					}
				)
			};

            // Set values for this node's attributes
            {
                LandaRio.Delf.Base.Attr attr0 = attr[29];
                attr0.setExpr(0);
                // The restriction's condition is attr[29]'s own value; its action sends Set with
                // Cache.c1.i247 to node[28], the same constant whose Set branch here zeroes
                // attr[31].
                attr0.setRestriction(
                    new LandaRio.Delf.Base.Restriction(
                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[29]),
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionSend(
                                node[28],
                                "Set",
                                new LandaRio.Delf.Base.Expr[] { Cache.c1.i247 })
                        }
                    )
                );
                // attr[127], attr[53] and attr[50] observe attr[29], while attr[31] gets only
                // attr[127], set at the end; attr[31]'s restriction likewise sends Cache.c1.i248,
                // the constant whose branch zeroes attr[29].
                attr0.setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[127],
                                                                        attr[53],
                                                                        attr[50] });
            }
            {
                LandaRio.Delf.Base.Attr attr0 = attr[31];
                attr0.setExpr(1);
                attr0.setRestriction(
                    new LandaRio.Delf.Base.Restriction(
                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[31]),
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionSend(
                                node[30],
                                "Set",
                                new LandaRio.Delf.Base.Expr[] { Cache.c1.i248 })
                        }
                    )
                );
            }

            // Set observer-observed relationships
            attr[31].setObserver(attr[127]);
        }
    }
}
