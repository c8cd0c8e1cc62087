/*
 * Builds a group with one standard button. Its "Button" handler calls DeleteForm once, then
 * ChangeCurrFld, when an attr[403] value selected at a computed position is present and Ask_552
 * holds. buildRef wires the children, installs the handler and sets attr[384] and attr[385].
 */
using LandaRio.Delf.Base;
public class Group__BINPUTDKINDKSLUT__sid1__sletland : Group {
        public Group__BINPUTDKINDKSLUT__sid1__sletland() {
        }
        public Group__BINPUTDKINDKSLUT__sid1__sletland(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] {name};
        }
        public Group__BINPUTDKINDKSLUT__sid1__sletland(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            subNode = new Section[] {new Field__StandardButton(formRoot, this, Cache.c5.f2153, 383, 0)
            };
        }
        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The flag means base.buildRef runs once per instance, while the handler is rebuilt on
            // every call.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }
            // If attr[397] is 4, local 0 is 5. If attr[403] selected there is non-empty and
            // Ask_552 is true, DeleteForm gets a cached string and local 1, and ChangeCurrFld gets
            // attr[40]. Otherwise Cache.c2.ea576 runs.
            eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attr[397]), ValueInt.valueInt1)), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[403]))), new ExprFun(FunUserDef.Ask_552, new Expr[] {Cache.c7.s3421})), new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprSelect(new VariableLocal(0), new VariableAttr(attr[403]))), new ActionList(new Expr[] {new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {Cache.c6.s2565, new VariableLocal(1)}, Cache.c4.ta1644),new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {new VariableAttr(attr[40])}, Cache.c4.ta1735)
                })
                )
        }
        ), new ActionList(Cache.c2.ea576
        )
        )
        }
        )
        )
        }
        )};
            // attr[385] tests for content in attr[403] selected at attr[397] plus one, the same
            // position the handler computes.
            attr[384].setExpr(ValueNothing.valueNothing);
            attr[385].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[397]), ValueInt.valueInt1),new VariableAttr(attr[403])
            ))
            );
        }
    }
