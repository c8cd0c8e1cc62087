/*
 * Defines a form group holding an Endless child and a standard button. In buildRef it attaches a
 * button handler and two attribute expressions by fixed index into formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE940__sid1__VelraRo : Group {
    public Group__BNOTE940__sid1__VelraRo() :
         base() {
    }
    public Group__BNOTE940__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) :
         this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE940__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) :
         base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE940__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 121, 0);
    }
    public override void buildRef() {
        Attr[] aa = formRoot.attr;
        Section[] nn = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i=0; i<subNode.Length; ++i) 
            subNode[i].buildRef();
        // Pressing the button replaces aa[17] with the result of external
        // BKConnectToAccountRowManager called on the current value of aa[17], so that attribute is
        // both the input and the output.
        eventHandler = new EventHandler[] {
          new EventHandler(
            "Button", 
            null, 
            0, 
            new Expr[] { 
              new ActionAssign(
                aa[17], 
                new ExprExtFun(
                  "BKConnectToAccountRowManager", 
                  Cache.c1.t110, 
                  new Expr[] { 
                    new VariableAttr(aa[17])}, 
                  Cache.c3.ta1038), 
                false)})};
        aa[122].setExpr(
          ValueNothing.valueNothing);
        // aa[123] follows aa[26] while aa[24] is true and falls back to 1 otherwise. For example,
        // aa[24] false gives 1 whatever aa[26] holds.
        aa[123].setExpr(
          new ExprIf(
            new VariableAttr(aa[24]), 
            new VariableAttr(aa[26]), 
            ValueInt.New(1)));
    }
}
