using LandaRio.Delf.Base;

public class Group__BPF__sid1__OnButtonThisYear : Group {
    public Group__BPF__sid1__OnButtonThisYear() {}
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BPF__sid1__OnButtonThisYear(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[] { name };
        this.name = b;
    }
    /// <summary>
    /// Starts with an empty child array, so as constructed the loop in buildRef visits no children.
    /// </summary>
    public Group__BPF__sid1__OnButtonThisYear(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[] { };
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        this.initSubNodeHash();
        // The hash is rebuilt on every call, but the base setup runs only while this flag is
        // unset.
        if (!(this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        int i = 0;
        while (i < this.subNode.Length) {
            this.subNode[i].buildRef();
            i = i + 1;
        }
        EventHandler[] m;
        // One Button handler runs four assignments in order. b[67] first gets the dialog result
        // for the year of f91 as text. b[69] then takes the file name from it, and b[67] is
        // overwritten with the path. b[69] must be set first because it reads b[67] before the
        // overwrite.
        m = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ActionAssign(b[67], new ExprExtFun("GetFileDialog", (Type)Type.typeString, new Expr[] {
                    new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91)),
                    Cache.c14.s6993
                }, Cache.c6.ta2764), false),
                new ActionAssign(b[69], new ExprExtFun("GetFileFromFileName", (Type)Type.typeString, new Expr[] {
                    new VariableAttr(b[67])
                }, Cache.c1.ta145), false),
                new ActionAssign(b[67], new ExprExtFun("GetPathFromFileName", (Type)Type.typeString, new Expr[] {
                    new VariableAttr(b[67])
                }, Cache.c1.ta145), false),
                new ActionAssign(b[16], new ExprExtFun("PF_ReadFromMatesFileThisYear", (Type)Type.typeInt, new Expr[] {
                    new VariableAttr(b[69]),
                    new VariableAttr(b[67])
                }, Cache.c6.ta2764), false)
            })
        };
        // Replaces any handler array set by an earlier call.
        this.eventHandler = m;
    }
}
