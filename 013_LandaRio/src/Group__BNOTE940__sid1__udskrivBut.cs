/*
 * Defines a form group with a boolean Test attribute and a standard button. In buildRef the
 * button's handler runs external PrintNoteLines and stores the outcome in Test.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE940__sid1__udskrivBut : Group {
    public Group__BNOTE940__sid1__udskrivBut() :
         base() {
    }
    public Group__BNOTE940__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) :
         this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE940__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) :
         base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 125, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 126);
    }
    public override void buildRef() {
        Attr[] aa = formRoot.attr;
        Section[] nn = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i=0; i<subNode.Length; ++i) 
            subNode[i].buildRef();
        // The handler passes a fixed cached value and aa[9] to PrintNoteLines and writes the
        // boolean result into aa[125], the Test attribute created in the constructor.
        eventHandler = new EventHandler[] {
          new EventHandler(
            "Button", 
            null, 
            0, 
            new Expr[] { 
              new ActionAssign(
                aa[125], 
                new ExprExtFun(
                  "PrintNoteLines", 
                  Type.typeBool, 
                  new Expr[] { 
                    Cache.c5.s2451, 
                    new VariableAttr(aa[9])}, 
                  Cache.c3.ta1041), 
                false)})};
        // aa[125] and aa[127] get no computed expression, so within this file aa[125] is set only
        // by the button handler above.
        aa[125].setExpr(
          ValueNothing.valueNothing);
        aa[127].setExpr(
          ValueNothing.valueNothing);
    }
}
