/*
 * Builds a form group holding an endless subgroup and a standard button field, and in buildRef
 * wires a button event that passes attribute 17 to BKConnectToAccountRowManager and writes the
 * result back into attribute 17.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE695__sid1__VelraRo : Group
{
    public Group__BNOTE695__sid1__VelraRo() : base() {}
    public Group__BNOTE695__sid1__VelraRo(Form formRoot,
                                           Section parent,
                                           string name,
                                           int nodeNo) :
                   this(formRoot, parent, (string[]) null, nodeNo)
    {
      this.name = new string[] { name };
    }
    public Group__BNOTE695__sid1__VelraRo(Form formRoot,
                                           Section parent,
                                           string[] names,
                                           int nodeNo) :
                   base (formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Endless__BNOTE695__sid1__VelraRo__Endless1(this.formRoot, this, "Endless1", 274);
        this.subNode[1] = new Field__StandardButton(this.formRoot, this, Cache.c1.f148, 281);
    }
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // Base wiring runs once, guarded by buildRef_hasBeenCalled; the children and the handler
        // array are redone on every call.
        if (!buildRef_hasBeenCalled)
        {
           base.buildRef();
        }
        for (int iNode = 0; iNode < this.subNode.Length; iNode++)
        {
           this.subNode[iNode].buildRef();
        }
        // Attribute 17 is both the input and the output, so each press feeds the previous result
        // back into the call.
        this.eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, 
            new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", 
            Cache.c1.t110, 
            new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), 
                        false)})
        };
        // Attribute 282 starts as nothing.
        attr[282].setExpr(ValueNothing.valueNothing);
    }
}
