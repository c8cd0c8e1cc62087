/*
 * Builds a group with one button that, when pressed, sends UppdateraAHKurser to attr[28] and then
 * UppdateraAHAKurser to attr[29]. buildRef follows the usual order: it resolves the children
 * first, then attaches the handler and sets attr[593] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BAHJS__sid6__UppdaterKurser : Group {
    public Group__BAHJS__sid6__UppdaterKurser() { }
    public Group__BAHJS__sid6__UppdaterKurser(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BAHJS__sid6__UppdaterKurser(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[1];
        this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 592);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The two sends run in list order, attr[28] first, and each passes an empty argument
        // array.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{
            new ActionSend(attr[28], "UppdateraAHKurser", new Expr[0]),
            new ActionSend(attr[29], "UppdateraAHAKurser", new Expr[0])})};
        attr[593].setExpr(ValueNothing.valueNothing);
    }
}
