/*
 * Builds a group with no child sections; its "Button" handler calls GotoPage with a cached string
 * and two integer 1 arguments.
 */
using LandaRio.Delf.Base;
public class Group__BINPUTDKINDKSLUT__sid1__Stamdata : Group {
        public Group__BINPUTDKINDKSLUT__sid1__Stamdata() {
        }
        public Group__BINPUTDKINDKSLUT__sid1__Stamdata(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] {name};
        }
        public Group__BINPUTDKINDKSLUT__sid1__Stamdata(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            // With no children, the loop in buildRef does nothing.
            subNode = new Section[] {};
        }
        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // base.buildRef runs only on the first call, while eventHandler is reassigned on each
            // call.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }
            eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c7.s3422,ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)
            }
            )};
        }
    }
