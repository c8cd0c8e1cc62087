/*
 * Defines a form group with a boolean Test attribute (slot 123) and a print button (node 124);
 * buildRef resolves the base once and each child before it attaches the click handler and clears
 * two attribute formulas.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE800__sid1__udskrivBut : Group {
    public Group__BNOTE800__sid1__udskrivBut() {
    }
    public Group__BNOTE800__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] array;
        array = [name];
        this.name = array;
    }
    public Group__BNOTE800__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 123, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 124);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Pressing the button calls the external PrintNoteLines with a cached value and attr[9],
        // and stores its boolean result in attr[123].
        eventHandler = [
            new EventHandler("Button", null, 0, [
                new ActionAssign(attr[123], new ExprExtFun("PrintNoteLines", Type.typeBool, [
                    Cache.c5.s2451,
                    new VariableAttr(attr[9])
                ], Cache.c3.ta1041), false)
            ])
        ];
        // Neither attr[123] nor attr[125] gets a formula here; attr[123] changes through the
        // button action above.
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[125].setExpr(ValueNothing.valueNothing);
    }
}
