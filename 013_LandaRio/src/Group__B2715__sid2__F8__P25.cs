/*
 * Sets up a group node holding a currency field and a button field. buildRef registers a "PF8"
 * handler that assigns 0 to attribute 114, binds attribute 114 to attribute 86 with zero decimals,
 * and gives attribute 116 the nothing value.
 */
using LandaRio.Delf.Base;

public class Group__B2715__sid2__F8__P25 : Group {
    public Group__B2715__sid2__F8__P25() {
    }

    // formRoot = constructor for Root and subNode = constructor for all others.
    public Group__B2715__sid2__F8__P25(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        var names = new string[]{name};
        this.name = names;
    }

    public Group__B2715__sid2__F8__P25(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Field__StandardCurrency (formRoot,  (Section) this, Cache.c1.f99, 113),
            new Field__StandardBitBtn (formRoot,  (Section) this, Cache.c1.f336, 115),
        };
    }

    override public void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup is skipped once buildRef_hasBeenCalled is set, and the children are built
        // before this group's handlers and expressions are attached.
        if( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new EventHandler[] {
            new EventHandler("PF8", null, 0, new Expr[]{
                new ActionAssign((AttrRef) attr[114]    , ValueInt.New(0)   ,  true ),
            }),
        };
        attr[114]   .setExpr((Expr) new VariableAttr((AttrRef) attr[86]    ));
        attr[114]   .Decimals = 0;
        // Attributes 270 and 190 are registered as observers of attribute 114.
        attr[114]   .setObserver(new AttrRef[]{ (AttrRef) attr[270]    , (AttrRef) attr[190]    });
        attr[116]   .setExpr((Expr)ValueNothing.valueNothing);
    }
}
