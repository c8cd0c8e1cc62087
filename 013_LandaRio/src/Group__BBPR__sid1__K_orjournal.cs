/*
 * Builds a group of two yes/no radio fields and links their attributes so that each attribute's
 * restriction sends a code whose handler branch zeroes the other attribute. The constructor
 * creates the child fields. buildRef, which reads the attr and node tables of formRoot, then links
 * the children, installs a "Set" handler keyed on an integer code, and gives attributes 70 and 72
 * their starting values, restrictions and observers.
 */
using LandaRio.Delf.Base;

public class Group__BBPR__sid1__K_orjournal : Group {
    public Group__BBPR__sid1__K_orjournal() {
    }
    /// <summary>
    /// The base constructor gets null names. The single name is wrapped in an array only after the
    /// chained constructor, including child creation, has finished.
    /// </summary>
    public Group__BBPR__sid1__K_orjournal(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp172 =  {name};
        this.name = tmp172;
    }
    public Group__BBPR__sid1__K_orjournal(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f352, 69);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f353, 71);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only on the first call. The sub-node hash and every child's buildRef are
        // redone on each call.
        if (buildRef_hasBeenCalled) {
        } else {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler branches on the code. i978 sets attr 72 to 0 and clears 204, 210 and 213 to
        // nothing. i980 sets attr 70 to 0. Any other code runs the shared action list ea33.
        EventHandler[] tmp173 =  {new EventHandler(
            "Set", 
            new Type[] { Type.typeInt }, 
            1, 
            new Expr[] {new ExprIf(
                new ExprEqqInt(
                    new VariableLocal(0), 
                    Cache.c2.i978), 
                new ActionList(
                    new Expr[] {new ActionAssign(attr[72], ValueInt.New(
                        0), false), new ActionAssign(attr[204], ValueNothing.valueNothing, false), new ActionAssign(
                        attr[210], 
                        ValueNothing.valueNothing, false), new ActionAssign(attr[213], ValueNothing.valueNothing, false)}), 
                new ActionList(
                    new Expr[] {new ExprIf(
                        new ExprEqqInt(
                            new VariableLocal(0), 
                            Cache.c2.i980), 
                        new ActionList(
                            new Expr[] {new ActionAssign(attr[70], ValueInt.New(0), false)}), 
                        new ActionList(
                            Cache.c1.ea33))}))})};
        eventHandler = tmp173;
        // attr 70 starts at 0. While its own value holds, it sends code i978 to node 69, the first
        // child field. Changes to it notify attributes 214, 211 and 205.
        attr[70].setExpr(0);
        attr[70].setRestriction(new Restriction(new VariableAttr(attr[70]), new Expr[] {new ActionSend(
            node[69], "Set", new Expr[] {Cache.c2.i978})}));
        attr[70].setObserver(new AttrRef[] {attr[214], attr[211], attr[205]});
        // This mirrors attr 70: it starts at 0 and sends i980 to node 71, the second child field.
        attr[72].setExpr(0);
        attr[72].setRestriction(new Restriction(new VariableAttr(attr[72]), new Expr[] {new ActionSend(
            node[71], "Set", new Expr[] {Cache.c2.i980})}));
    }
}
