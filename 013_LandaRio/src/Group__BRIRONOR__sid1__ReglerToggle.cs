/*
 * Builds a group of three radio-boolean fields and one string field and wires their attributes in
 * buildRef. The Set handler matches the values sent by the restrictions of attr[73] and attr[78],
 * so turning one on clears the other. attr[73] also clears attr[70]. attr[76] chooses a text from
 * whichever toggle is on, and attr[78] starts on.
 */
using LandaRio.Delf.Base;

public class Group__BRIRONOR__sid1__ReglerToggle: Group {
  public Group__BRIRONOR__sid1__ReglerToggle(){}
  public Group__BRIRONOR__sid1__ReglerToggle(Form formRoot, Section parent, string name,int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
  }

  public Group__BRIRONOR__sid1__ReglerToggle(Form formRoot, Section parent, string[] names,int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // Each radio field's node number is one below the attr its restriction targets: 69 to 70, 72
    // to 73, 77 to 78.
    subNode = new Section[4];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f115, 69, 0);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c2.f615, 72, 0);
    subNode[2] = new Field__StandardString(formRoot, this, new string[]{"F249","","25021"}, 75);
    subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c2.f661, 77, 0);
  }

  public override void buildRef(){
    Attr[] attr      = formRoot.attr;
    Section[] node   = formRoot.node;
    initSubNodeHash();

    if( !buildRef_hasBeenCalled )
      base.buildRef();

    for( int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // When IsEvalOn(1) holds, i3878 clears attr[78] and attr[70] and i5199 clears attr[73]. Every
    // other case runs c1.ea12.
    this.eventHandler = new EventHandler[]
    {
      new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
        new ExprIf(
          new ExprExtFun   ("IsEvalOn"
            ,Type.typeBool
            ,new Expr[]{ValueInt.New(1)}
            , Cache.c1.ta10
          )
          ,new ActionList(
            new ExprIf(
              new ExprEqqInt(new VariableLocal(0),Cache.c8.i3878)
              ,new ActionList(
                new ActionAssign(attr[78],ValueInt.New(0))
                ,new ActionAssign(attr[70],ValueInt.New(0))
              )
              ,new ActionList(
                new ExprIf(
                 new ExprEqqInt(new VariableLocal(0),Cache.c11.i5199)
                  ,new ActionList(
                    new ActionAssign(attr[73],ValueInt.New(0))
                  )
                  ,new ActionList(Cache.c1.ea12)
                )
              )
            )
          )
          ,new ActionList(Cache.c1.ea12)
        )
      })
    };
    attr[70].setExpr(0);
    // The value c1.i244 sent to node[69] is not one the handler above tests.
    attr[70].setRestriction(new Restriction(
      new VariableAttr(attr[70])
      ,new Expr[]{new ActionSend(node[69],"Set",new Expr[]{Cache.c1.i244})}
      ));
    attr[70].setObserver(attr[109]);
    attr[71].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new VariableAttr(attr[18])
          ,new VariableAttr(attr[25])
        )
        ,new VariableAttr(attr[78])
      )
    );
    attr[73].setExpr(0);
    // Sends i3878, the handler value that clears attr[78] and attr[70].
    attr[73].setRestriction(new Restriction(
      new VariableAttr(attr[73])
      ,new Expr[]{new ActionSend(node[72],"Set",new Expr[]{Cache.c8.i3878})}
      ));
    attr[73].setObserver(new AttrRef[]{
      new AttrRefWithSelection(126,2355,2, 7)
      ,new AttrRefWithSelection(126,2352,2, 7)
      ,new AttrRefWithSelection(126,2336,2, 7)
      ,new AttrRefWithSelection(126,2333,2, 7)
      ,new AttrRefWithSelection(126,2330,2, 7)
      ,new AttrRefWithSelection(126,2327,2, 7)
      ,attr[76]
      
    });
    attr[74].setExpr(new ExprAndBool(
      new VariableAttr(attr[18])
      ,new VariableAttr(attr[25])
      ));
    // This text is not gated by attr[18] and attr[25]. With the defaults (attr[73] at 0, attr[78]
    // at 1) it yields s5198.
    attr[76].setExpr(new ExprIf(
        new VariableAttr(attr[73])
        ,Cache.c7.s3106
        ,new ExprIf(
          new VariableAttr(attr[78])
          ,Cache.c11.s5198
          ,ValueNothing.valueNothing
        )
    ));
    attr[78].setExpr(1);
    // Sends i5199, which clears attr[73].
    attr[78].setRestriction(new Restriction(
      new VariableAttr(attr[78])
      ,new Expr[]{new ActionSend(node[77],"Set",new Expr[]{Cache.c11.i5199})}
      ));
    attr[78].setObserver(new AttrRef[]{attr[76],attr[71]});
    // attr[74] and attr[79] share the same condition, attr[18] and attr[25] both true.
    attr[79].setExpr(new ExprAndBool(
      new VariableAttr(attr[18])
      ,new VariableAttr(attr[25])
      ));
  }
}
