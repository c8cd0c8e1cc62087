/*
 * Sets up one group in a form tree. The constructors create two children, an endless section and a
 * button field. buildRef then wires references by recursing into both children, installing the
 * group's button handler and resetting attr[107]. It must run after construction, because it walks
 * subNode and reads the form's shared attr array.
 */
using LandaRio.Delf.Base;

public class Group__BPR975__sid1__VelraRo : Group {
    public Group__BPR975__sid1__VelraRo() : base() {}
    public Group__BPR975__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        // The chained constructor passes null names to the base, so the single-element name array
        // is set only here, after the base constructor has run.
        this.name = new string[] {name};
    }
    public Group__BPR975__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode [0] = new Endless__BPR975__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99);
        subNode [1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 106);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The flag stops base.buildRef from repeating when buildRef is called more than once,
        // while the subnode hash and the child calls still run every time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int  i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }
        // On the button event, attr[17] is replaced by the result of BKConnectToAccountRowManager
        // called on attr[17]'s own current value.
        eventHandler = new EventHandler[]
	                       {
	                         new EventHandler(
	                           "Button"
	                         , (Type[]) null
	                         , 0
	                         , new Expr[] {
	                           new ActionAssign(
	                             attr[17] // BKConnectToAccountRowManager_
	                           , new ExprExtFun(
	                               "BKConnectToAccountRowManager"
	                             , Cache.c1.t110
	                             , new Expr[] {
	                                 new VariableAttr((AttrRef) attr[17])
	                               }
	                             , Cache.c3.ta1038
	                             )
	                           , false
	                           )
	                         }
	                         )
	                       };
	    attr[107].setExpr(
            ValueNothing.valueNothing
            );
    }
}
