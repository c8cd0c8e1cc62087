/*
 * Builds a form group with one standard button child and a Button event handler. The constructors
 * create the child, and buildRef must run afterwards to link the group, the child and the handler
 * to the form's shared attr array.
 */
using LandaRio.Delf.Base;
public class Group__EVVELOR__sid1__Drift20 : Group
{
        public Group__EVVELOR__sid1__Drift20() {}

        /// <summary>
        /// The base receives null names; this one-element array replaces them afterwards.
        /// </summary>
        public Group__EVVELOR__sid1__Drift20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
        {
               string [] temp = {name};
               this.name = temp;
        }

        public Group__EVVELOR__sid1__Drift20(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
        {
            subNode = new Section[1];
            subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f516 ,66);
        }

        public override void buildRef()
        {
               Attr[] myattr = formRoot.attr;
               Section[] mynode = formRoot.node;

            initSubNodeHash();
            // Base linking runs only while buildRef_hasBeenCalled is false, but the children are
            // linked on every call.
            if (!buildRef_hasBeenCalled) { base.buildRef();} 
            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }
// On Button, attrs 2100, 2103 and 28 go to the external function; if local 0 is then true, local 1
// is copied to 2100 and 2111, local 2 to 2103 and 2114, and 2095 and 2106 become 0; otherwise list
// ea18 runs.
eventHandler  = new EventHandler[1]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager2",Cache.c1.t169,new Expr[3]{ new VariableAttr(myattr[2100]),  new VariableAttr(myattr[2103]),  new VariableAttr(myattr[28])},Cache.c5.ta2364)),new ActionList(new Expr[1]{new ExprIf((Expr) (new VariableLocal(0)), (Expr) (new ActionList((Expr[]) new ActionAssign[6]{new ActionAssign(myattr[2100] ,new VariableLocal(1), false),  new ActionAssign( myattr[2095] ,ValueInt.New(0), true),  new ActionAssign(myattr[2103] ,new VariableLocal(2), false),  new ActionAssign( myattr[2111] ,new VariableLocal(1), false),  new ActionAssign(myattr[2106] ,ValueInt.New(0), true),  new ActionAssign( myattr[2114] ,new VariableLocal(2), false)})),(Expr) (new ActionList(Cache.c1.ea18)))}))})};
            
            	myattr[67].setExpr(ValueNothing.valueNothing);
        }
} // class Group__EVVELOR__sid1__Drift20
