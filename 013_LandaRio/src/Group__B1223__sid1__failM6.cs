/*
 * Groups two radio currency fields and caps one attribute by a computed difference. attr[57] is
 * derived from attr[52] minus attr[54], and attr[59] gets no expression of its own. Both
 * attributes carry restrictions that send Set to nodes 56 and 58, the numbers given to the two
 * fields. While IsEvalOn(1) holds, the Set handler pulls attr[59] down to attr[57] and shows a
 * message.
 */
using LandaRio.Delf.Base;

public class Group__B1223__sid1__failM6: Group {

  public Group__B1223__sid1__failM6() {
  }

  public Group__B1223__sid1__failM6(Form formRoot, Section parent, string name, 
                                  int nodeNo) : this(formRoot, parent, 
                                  (string[]) null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__B1223__sid1__failM6(Form formRoot, Section parent, string[] names, 
                                  int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioCurrency(formRoot, this, new string[] {"F18", "", "53168"}, 56);
    subNode[1] = new Field__RadioCurrency(formRoot, this, new string[] {"F21", "", "53169"}, 58);
  }

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Both branches act the same for different arguments: if local 0 is i249 or i251 and attr[59]
    // exceeds attr[57], Msg is called and attr[59] is set to attr[57]. Example: attr[57] = 700 and
    // attr[59] = 900 give a message and leave attr[59] = 700. With attr[59] = 500, neither test
    // passes and ea12 runs.
    eventHandler = new EventHandler[] { 
      new EventHandler("Set", new Type[] {Type.typeInt}, 1,
        new Expr[] {
          new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, 
                                    new Expr[] {ValueInt.New(1)},
                                    Cache.c1.ta10),
            new ActionList(new Expr[] {
              new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i249),
                                         new ExprGtDouble(new VariableAttr(attr[59]), new VariableAttr(attr[57]))), 
                new ActionList(new Expr[] {
                  new ExprExtFun("Msg", Type.typeBool, new Expr[]
                    {Cache.c1.s377, Cache.c9.s4033, ValueString.valueString0}, Cache.c1.ta30),
                  new ActionAssign(attr[59], new VariableAttr(attr[57]), false)
                  }), new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i251),
                                               new ExprGtDouble(new VariableAttr(attr[59]), new VariableAttr(attr[57]))), 
                      new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]
                          {Cache.c1.s377, Cache.c9.s4033, ValueString.valueString0}, Cache.c1.ta30),
                        new ActionAssign(attr[59], new VariableAttr(attr[57]), false)
                        }), new ActionList(Cache.c1.ea12))
                  }))
            }), new ActionList(Cache.c1.ea12))
        })};

    // Only a positive difference is kept; otherwise the attribute has no value. Example: 1000 -
    // 300 gives 700, while 300 - 1000 gives -700, which is not above 0, so the result is nothing.
    attr[57].setExpr(
          new ExprIf(
               new ExprGtDouble(
                    new ExprSubDouble(
                         new VariableAttr(attr[52]), 
                         new VariableAttr(attr[54])), 
		    ValueInt.valueInt0), 
              new ExprSubDouble(
                   new VariableAttr(attr[52]), 
                   new VariableAttr(attr[54])),
	      ValueNothing.valueNothing) );

    attr[57].Decimals = 0;
    attr[57].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[57])), new Expr[] 
      {new ActionSend(node[56], "Set", new Expr[] {Cache.c1.i249})}));
    attr[57].setObserver(new AttrRefWithSelection(84, 96, 2, 1));


    // attr[59] gets no derived expression, and the Set handler is the one place in this group that
    // assigns it.
    attr[59].setExpr(ValueNothing.valueNothing);
    attr[59].Decimals = 0;
    attr[59].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[59])), new Expr[] 
      {new ActionSend(node[58], "Set", new Expr[] {Cache.c1.i251})}));
    attr[59].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
  }

}
