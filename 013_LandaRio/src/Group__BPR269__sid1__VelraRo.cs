/*
 * Builds a group with an Endless child and a standard button field, and in buildRef wires their
 * references and a Button handler.
 */
using LandaRio.Delf.Base;

public class Group__BPR269__sid1__VelraRo : Group {

    public Group__BPR269__sid1__VelraRo()
      {}

    public Group__BPR269__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
      string[] s;
      {string[] _s=new string[1];
        _s[0] = name;
        s = _s;}
      this.name = s;
    }

    public Group__BPR269__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Endless__BPR269__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
      subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
    }

    /// <summary>
    /// Base setup runs only on the first call, children are built afterward, and attribute 99
    /// starts as nothing.
    /// </summary>
    public override void buildRef()
    { Attr[] aS = formRoot.attr; Section[] nS = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      // Pressing the button replaces attribute 17 with the result of BKConnectToAccountRowManager
      // applied to its current value.
      eventHandler =
      new EventHandler[]{new EventHandler("Button", null, 0,
      new Expr[]{new ActionAssign(aS[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(aS[17])}, Cache.c3.ta1038), false)})};

      /* Generelle verdier */aS[99].setExpr(ValueNothing.valueNothing);
    }

}
