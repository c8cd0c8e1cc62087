/*
 * Builds a group with one standard button. Its "Button" handler needs a selected attr[426] value
 * and a true result from Ask_552, then calls DeleteForm twice and ChangeCurrFld. buildRef also
 * sets two attribute expressions, so it must run after the constructor has created the button.
 */
using LandaRio.Delf.Base;
public class Group__BINPUTDKINDKSLUT__sid1__sletejd : Group {
        public Group__BINPUTDKINDKSLUT__sid1__sletejd() {
        }
        public Group__BINPUTDKINDKSLUT__sid1__sletejd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] {name};
        }
        public Group__BINPUTDKINDKSLUT__sid1__sletejd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            // The button child gets a cached value, 379 and 0, and buildRef later calls its
            // buildRef.
            subNode = new Section[] {new Field__StandardButton(formRoot, this, Cache.c7.f3419, 379, 0)
            };
        }
        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }
            // Local 0 starts as attr[414] plus one. The branch needs attr[426] selected through
            // that local to be non-empty and Ask_552 to be true. If both hold, local 0 is rebound
            // to the selected value, DeleteForm is called with each of two cached strings and
            // local 1, and then ChangeCurrFld is called. Otherwise Cache.c2.ea576 runs.
            eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attr[414]), ValueInt.valueInt1)), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[426]))), new ExprFun(FunUserDef.Ask_552, new Expr[] {Cache.c7.s3420})), new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprSelect(new VariableLocal(0), new VariableAttr(attr[426]))), new ActionList(new Expr[] {new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {Cache.c5.s2454, new VariableLocal(1)}, Cache.c4.ta1644),new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {Cache.c6.s2550, new VariableLocal(1)}, Cache.c4.ta1644),new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {new VariableAttr(attr[40])}, Cache.c4.ta1735)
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
            // attr[380] is cleared. attr[381] tests for any content in attr[426] selected at
            // attr[397] plus one.
            attr[380].setExpr(ValueNothing.valueNothing);
            attr[381].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[397]), ValueInt.valueInt1),new VariableAttr(attr[426])
            ))
            );
        }
    }
