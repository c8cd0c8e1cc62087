/*
 * Builds a group holding a boolean Test attribute and a standard button field whose Button handler
 * calls PrintNoteLines; buildRef wires them together.
 */
using LandaRio.Delf.Base;

public class Group__BPR269__sid1__udskrivBut : Group {

    public Group__BPR269__sid1__udskrivBut()
      {}

    public Group__BPR269__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
      string[] s;
      {string[] _s=new string[1];
        _s[0] = name;
        s = _s;}
      this.name = s;
    }

    public Group__BPR269__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);
      subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
    }

    /// <summary>
    /// Base setup runs only on the first call, and attributes 101 and 103 start as nothing.
    /// </summary>
    public override void buildRef()
    { Attr[] aS = formRoot.attr; Section[] nS = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      // Pressing the button calls PrintNoteLines with a cached string and attribute 9. Its boolean
      // result is stored in attribute 101, replacing the initial nothing.
      eventHandler =
      new EventHandler[]{new EventHandler("Button", null, 0,
      new Expr[]{new ActionAssign(aS[101], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(aS[9])}, Cache.c3.ta1041), false)})};

      /* Generelle verdier */aS[101].setExpr(ValueNothing.valueNothing); aS[103].setExpr(ValueNothing.valueNothing);
    }

}
