/*
 * Sets up a group node with one button field as its child. buildRef then registers a "PF8" handler
 * that assigns integer 0 to attribute 60, and gives attribute 56 the shared nothing value as its
 * expression.
 */
using LandaRio.Delf.Base;

public class Group__B2715__sid1__Sp_errbelopp : Group {
    public Group__B2715__sid1__Sp_errbelopp() {
    }

    // formRoot = constructor for Root and subNode = constructor for all others.
    public Group__B2715__sid1__Sp_errbelopp(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        // The chained constructor passes null names to the base, so the single name is wrapped
        // into a one-element array only after the children exist.
        var names = new string[]{name};
        this.name = names;
    }

    public Group__B2715__sid1__Sp_errbelopp(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Field__StandardBitBtn (formRoot,  (Section) this, Cache.c1.f312, 55),
        };
    }

    override public void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new EventHandler[] {
            new EventHandler("PF8", null, 0, new Expr[]{
                new ActionAssign((AttrRef) attr[60]    , ValueInt.New(0)   ,  true ),
            }),
        };
        attr[56]    .setExpr((Expr)ValueNothing.valueNothing);
    }
}
