/*
 * Builds a group with an endless section and a button field, whose "Button" event passes attr[17]
 * through BKConnectToAccountRowManager and stores the result back into attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BPR670__sid1__VelraRo : Group {

    public Group__BPR670__sid1__VelraRo() : base() {
    }

    public Group__BPR670__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
        string[] names;
        (names = new string[]{
(string)name}
).CopyTo(this.name = new string[1], 0);
    }

    public Group__BPR670__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Children get node numbers 90 and 97.
        subNode = new Section[]{
(Section)new Endless__BPR670__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90)
, (Section)new Field__StandardButton(formRoot, this, Cache.c1.f148, 97)}
;
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < this.subNode.Length; ++i) subNode[i].buildRef();
        // The result replaces attr[17] directly, with no check of what comes back.
        eventHandler = new EventHandler[]{
new EventHandler(
"Button",
null,
0,
new Expr[]{
(Expr)new ActionAssign(attr[17], (Expr)new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{
(Expr)new VariableAttr(attr[17])}
, Cache.c3.ta1038), false)}
)}
;

        // attr[98] starts as nothing.
        attr[98].setExpr((Expr)ValueNothing.valueNothing);
    }
}
