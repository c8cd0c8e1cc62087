/*
 * Builds a group holding an Endless child and a standard button. In buildRef it gets a Button
 * handler that passes attr[17] to BKConnectToAccountRowManager and writes the result back into
 * attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BPR240__sid1__VelraRo : Group {
    public Group__BPR240__sid1__VelraRo() {}

    public Group__BPR240__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo) {
      string[] ns = {name};
      this.name = ns;
    }

    public Group__BPR240__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Endless__BPR240__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
      subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();

      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

      // The handler feeds the current attr[17] into the call, so each press starts from the value
      // the previous press left there.
      eventHandler = new EventHandler[]
        {
          new EventHandler("Button" , null, 0
          , new Expr[]
          { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false) })
        };
      
      attr[99].setExpr(ValueNothing.valueNothing);
    }
  }
