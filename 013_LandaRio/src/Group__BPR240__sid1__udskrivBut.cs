/*
 * Builds a group with a boolean attribute named Test and a standard button. Its Button handler
 * calls PrintNoteLines with a cached string and attr[9] and stores the boolean result in
 * attr[101].
 */
using LandaRio.Delf.Base;

public class Group__BPR240__sid1__udskrivBut : Group {
    public Group__BPR240__sid1__udskrivBut() {}

    public Group__BPR240__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo) {
      string[] ns = {name};
      this.name = ns;
    }

    public Group__BPR240__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);
      subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();

      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

      eventHandler = new EventHandler[]
        {
          new EventHandler("Button" , null, 0
          , new Expr[]
          { new ActionAssign(attr[101], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false) })
        };
      
      // attr[101] starts as nothing, so it holds a PrintNoteLines result only after the button
      // handler has run at least once.
      attr[101].setExpr(ValueNothing.valueNothing);
      attr[103].setExpr(ValueNothing.valueNothing);
    }

  }
