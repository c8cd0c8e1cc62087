/*
 * Builds a group holding two boolean radio fields, created with node numbers 790 and 792. Its
 * buildRef links the group and both fields, then wires attributes 791 and 793. Each gets a
 * starting value, a restriction that sends "Set" to its own field section, and a list of observer
 * attributes.
 */
using LandaRio.Delf.Base;

public partial class Group__BS23__sid8__MetodGrupp : Group {
    public Group__BS23__sid8__MetodGrupp() {}

    public Group__BS23__sid8__MetodGrupp(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{ name };
    }

    public Group__BS23__sid8__MetodGrupp(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f49, 790);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f23, 792);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] sects = formRoot.node;
        initSubNodeHash();
        // The base link step runs only on the first call; the child calls and the attribute wiring
        // below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0;i<subNode.Length;i++){
            subNode[i].buildRef();
        }
        // Attribute 791 pairs with section 790 and attribute 793 with section 792; both
        // restrictions follow this pairing.
        attrs[791].setExpr(0);
        attrs[791].setRestriction(new Restriction(new VariableAttr(attrs[791]), new Expr[] {new ActionSend(sects[790], "Set", new Expr[] {ValueInt.valueInt6})}));
        attrs[791].setObserver(new AttrRef[] {attrs[343], attrs[342], attrs[332], attrs[331], attrs[897], attrs[895], attrs[937], attrs[939]});
        attrs[793].setExpr(1);
        attrs[793].setRestriction(new Restriction(new VariableAttr(attrs[793]), new Expr[] {new ActionSend(sects[792], "Set", new Expr[] {ValueInt.valueInt8})}));
        attrs[793].setObserver(new AttrRef[] {attrs[343], attrs[342], attrs[332], attrs[331], attrs[815], attrs[927]});
    }
}
