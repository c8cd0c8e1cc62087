/*
 * Builds a group holding one standard button; its "Button" handler calls DeleteForm when the
 * attr[445] value selected through a computed position is present, and otherwise runs a cached
 * action list. The constructor creates the child, and buildRef must run afterwards to wire it.
 */
using LandaRio.Delf.Base;
public class Group__BINPUTDKINDKSLUT__sid1__SletVirkRegnAlratix : Group {
        public Group__BINPUTDKINDKSLUT__sid1__SletVirkRegnAlratix() {
        }
        /// <summary>
        /// The name is put into an array only after the array constructor returns, so the base
        /// constructor receives null names.
        /// </summary>
        public Group__BINPUTDKINDKSLUT__sid1__SletVirkRegnAlratix(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] {name};
        }
        public Group__BINPUTDKINDKSLUT__sid1__SletVirkRegnAlratix(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            subNode = new Section[] {new Field__StandardButton(formRoot, this, Cache.c1.f371, 387
            )
            };
        }
        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The flag keeps base.buildRef to the first call, but children are rebuilt and
            // eventHandler is replaced on every call.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }
            // Local 0 becomes attr[435] plus one. If attr[445] selected through it is non-empty,
            // DeleteForm gets that value and ChangeCurrFld gets attr[40]. Otherwise Cache.c2.ea576
            // runs.
            eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attr[435]), ValueInt.valueInt1)), new ActionList(new Expr[] {new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[445]))), new ActionList(new Expr[] {new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {Cache.c7.s3417, new ExprSelect(new VariableLocal(0), new VariableAttr(attr[445]))}, Cache.c4.ta1644),new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {new VariableAttr(attr[40])}, Cache.c4.ta1735)
                })
                , new ActionList(Cache.c2.ea576
                )
                )
        }
        )
        )
        }
        )};
            attr[388].setExpr(ValueNothing.valueNothing);
        }
    }
