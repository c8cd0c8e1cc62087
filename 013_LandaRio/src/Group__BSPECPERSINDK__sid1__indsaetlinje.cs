/// <summary>
/// Sets up a form group with one standard button whose single "Button" handler adds one to
/// attribute b[78]. The constructors create the button sub-node. buildRef resolves base and
/// sub-node references, installs the handler and sets b[48] to ValueNothing.
/// </summary>
public class Group__BSPECPERSINDK__sid1__indsaetlinje : LandaRio.Delf.Base.Group {
    public Group__BSPECPERSINDK__sid1__indsaetlinje() {
    }
    /// <summary>
    /// Builds through the array constructor with null names first, then sets name to a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BSPECPERSINDK__sid1__indsaetlinje(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BSPECPERSINDK__sid1__indsaetlinje(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // The only sub-node is a standard button with this group as parent, Cache.c1.f157 and the
        // number 47.
        subNode[0] = new Field__StandardButton(((LandaRio.Delf.Base.Form)(formRoot)), ((LandaRio.Delf.Base.Section)(this)), Cache.c1.f157, 47);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = (formRoot.attr);
        LandaRio.Delf.Base.Section[] c = (formRoot.node);
        base.initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is true.
        if ((buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        int i = 0;
        for (; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @as = t;
        int by = ((int)(0));
        string @do = "Button";
        int @if = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        // The only action rewrites b[78] as b[78] + 1, so a value of 4 becomes 5 each time it
        // runs.
        v[0] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[78])), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddInt(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[78]))))), ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))), false);
        @as[by] = new LandaRio.Delf.Base.EventHandler(@do, null, @if, v);
        m = t;
        this.eventHandler = m;
        // b[48] is set to ValueNothing after the handler is installed.
        b[48].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
