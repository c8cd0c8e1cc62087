/*
 * Defines a Group node whose constructor creates two children: an Endless section named Endless1
 * with node number 238, and a Field__StandardButton numbered 245. Its buildRef links the base and
 * each child first. It then installs a single "Button" event handler, which passes attr[17] to
 * BKConnectToAccountRowManager and assigns the result back to attr[17]. Last, it gives attr[246] a
 * ValueNothing expression.
 */
using LandaRio.Delf.Base;

public class Group__BNODK05__sid1__KopplaRad :
        Group {
    public Group__BNODK05__sid1__KopplaRad() {
    }
    public Group__BNODK05__sid1__KopplaRad(Form formRoot, 
            Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])(null), nodeNo) {
        // The base constructor has already run with null names through the chained call, so the
        // single name is wrapped in an array only afterwards.
        this.name = new string[] { name };
    }
    public Group__BNODK05__sid1__KopplaRad(Form formRoot, 
            Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]  {
                new Endless__BNODK05__sid1__KopplaRad__Endless1(formRoot, this, "Endless1", 238),
                new Field__StandardButton(formRoot, this, Cache.c1.f148, 245)};
    }
    public override
            void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        eventHandler = 
            new EventHandler[] {
                new EventHandler("Button", null, 0, 
                    new Expr[] {
                        new ActionAssign(attr[17], 
                            new ExprExtFun("BKConnectToAccountRowManager",
                                    Cache.c1.t110,
                                    new Expr[] {
                                        new VariableAttr(attr[17])}, 
                                    Cache.c3.ta1038), 
                            false)})};
        attr[246].setExpr(ValueNothing.valueNothing);
    }
}
