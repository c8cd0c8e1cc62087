/*
 * Builds a childless group whose Button handler adds 1 to attribute 39, for example turning 2 into
 * 3.
 */
using LandaRio.Delf.Base;

public class Group__BSPECRENTEIUDL__sid1__indsaetlinje: Group {
    public Group__BSPECRENTEIUDL__sid1__indsaetlinje(): base() {}
    public Group__BSPECRENTEIUDL__sid1__indsaetlinje(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

    public Group__BSPECRENTEIUDL__sid1__indsaetlinje(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
        subNode          = new Section [0];
    }

    public override void buildRef() {
        Attr  [] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // The sletlinje handler binds attribute 39 plus 1 as its local 0, so each press here
        // raises the value that handler selects with by one.
        eventHandler = new EventHandler[] {
            new EventHandler
            ("Button", null, 0, new Expr []
                {new ActionAssign((AttrRef) attr[39],
                                  new ExprAddInt
                                    (new VariableAttr((AttrRef)attr[39]),
                                     ValueInt.valueInt1), false)})};
    }
}
