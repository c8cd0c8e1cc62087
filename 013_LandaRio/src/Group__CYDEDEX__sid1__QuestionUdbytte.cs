/// <summary>
/// Sets up a form group with one Field__StandardButton. In buildRef it adds a single "Button"
/// handler that calls the external function "Msg", and it fixes the expressions of attributes 158
/// and 159; construct the group first, then call buildRef.
/// </summary>
public class Group__CYDEDEX__sid1__QuestionUdbytte : LandaRio.Delf.Base.Group {
    public Group__CYDEDEX__sid1__QuestionUdbytte() {
    }
    public Group__CYDEDEX__sid1__QuestionUdbytte(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__CYDEDEX__sid1__QuestionUdbytte(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // Unlike the buttons built with four arguments, this one also receives the char 'a' after
        // its number 157.
        subNode[0] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2263, 157, 'a');
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] by = t;
        int @do = 0;
        string @if = "Button";
        int @in = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @is = v;
        int kv = 0;
        string kw = "Msg";
        LandaRio.Delf.Base.TypeBool kx = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = Cache.c4.s1739;
        @as[1] = Cache.c19.s9247;
        @as[2] = Cache.c19.s9005;
        // Msg is typed boolean and receives three cached expressions; this call is the handler's
        // only expression.
        @is[kv] = new LandaRio.Delf.Base.ExprExtFun(kw, (LandaRio.Delf.Base.Type)kx, @as, Cache.c1.ta236);
        by[@do] = new LandaRio.Delf.Base.EventHandler(@if, (LandaRio.Delf.Base.Type[])null, @in, v);
        m = t;
        eventHandler = m;
        b[158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 159 is bound to read attribute 1062, so it tracks that attribute's value
        // instead of holding a constant, while 158 gets the nothing value.
        b[159].setExpr(new LandaRio.Delf.Base.VariableAttr(b[1062]));
    }
}
