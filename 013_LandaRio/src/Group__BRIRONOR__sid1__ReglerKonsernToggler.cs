/*
 * Builds a group of three radio-boolean fields and one string field, then wires their attributes
 * in buildRef. The group's Set handler tests the same values that the toggles' restrictions send,
 * so that attr[61] and attr[64] clear each other, and attr[58] is cleared together with attr[61].
 * attr[67] then picks a text from whichever toggle is on. buildRef indexes formRoot.attr and
 * formRoot.node throughout, so both arrays must already exist when it runs.
 */
using LandaRio.Delf.Base;

public class Group__BRIRONOR__sid1__ReglerKonsernToggler: Group {
  public Group__BRIRONOR__sid1__ReglerKonsernToggler(){}
  public Group__BRIRONOR__sid1__ReglerKonsernToggler(Form formRoot, Section parent, string name,int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Replaces the null names passed to the array constructor with a one-element array holding the
    // given name.
    this.name = new string[]{name};
  }

  public Group__BRIRONOR__sid1__ReglerKonsernToggler(Form formRoot, Section parent, string[] names,int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // Each radio field's node number is one below the attr tied to it in buildRef: 57 to 58, 60 to
    // 61, 63 to 64.
    subNode = new Section[4];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f117, 57, 0);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c2.f643, 60, 0);
    subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c2.f644, 63, 0);
    subNode[3] = new Field__StandardString(formRoot, this, new string[]{"F217","","25944"}, 66);
  }

  public override void buildRef(){
    Attr[] attr      = formRoot.attr;
    Section[] node   = formRoot.node;
    initSubNodeHash();

    // The base build runs only on the first call, but the subnodes are rebuilt on every call.
    if( !buildRef_hasBeenCalled )
      base.buildRef();

    for( int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // Set takes one int. When IsEvalOn(1) holds, i3202 clears attr[64] and i3203 clears attr[61]
    // and attr[58]. Any other value, or evaluation being off, runs the shared c1.ea12 action list.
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
              new ExprEqqInt(new VariableLocal(0),Cache.c7.i3202)
              ,new ActionList(
                new ActionAssign(attr[64],ValueInt.New(0))
              )
              ,new ActionList(
                new ExprIf(
                 new ExprEqqInt(new VariableLocal(0),Cache.c7.i3203)
                  ,new ActionList(
                    new ActionAssign(attr[61],ValueInt.New(0))
                    ,new ActionAssign(attr[58],ValueInt.New(0))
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
    attr[58].setExpr(0);
    // The value sent here, c2.i582, is neither of the two values the handler above tests.
    attr[58].setRestriction(new Restriction(
      new VariableAttr(attr[58])
      ,new Expr[]{new ActionSend(node[57],"Set",new Expr[]{Cache.c2.i582})}
      ));
    attr[58].setObserver(attr[111]);
    attr[59].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new VariableAttr(attr[18])
          ,new VariableAttr(attr[25])
        )
        ,new VariableAttr(attr[61])
      )
    );
    attr[61].setExpr(new VariableAttr(attr[154]));
    // attr[61] follows attr[154] by default. Its restriction sends i3202, the handler value that
    // clears attr[64].
    attr[61].setRestriction(new Restriction(
      new VariableAttr(attr[61])
      ,new Expr[]{new ActionSend(node[60],"Set",new Expr[]{Cache.c7.i3202})}
    ));
    attr[61].setObserver(new AttrRef[]{attr[67],attr[59]});
    attr[62].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new VariableAttr(attr[18])
          ,new VariableAttr(attr[25])
        )
        ,new VariableAttr(attr[154])
      )
    );
    attr[64].setExpr(0);
    // attr[64] starts at 0 and sends i3203, which clears attr[61] and attr[58]. Changes are pushed
    // to six selection references and to attr[67].
    attr[64].setRestriction(new Restriction(
      new VariableAttr(attr[64])
      ,new Expr[]{new ActionSend(node[63],"Set",new Expr[]{Cache.c7.i3203})}
      ));
    attr[64].setObserver(new AttrRef[]{
      new AttrRefWithSelection(126,2355,2, 7)
      ,new AttrRefWithSelection(126,2352,2, 7)
      ,new AttrRefWithSelection(126,2336,2, 7)
      ,new AttrRefWithSelection(126,2333,2, 7)
      ,new AttrRefWithSelection(126,2330,2, 7)
      ,new AttrRefWithSelection(126,2327,2, 7)
      ,attr[67]
      
    });
    attr[65].setExpr(new ExprAndBool(
      new ExprAndBool(
        new VariableAttr(attr[18])
        ,new VariableAttr(attr[25])
      )
      ,new VariableAttr(attr[154])
      ));
    // The result is empty unless attr[18], attr[25] and attr[154] all hold, and attr[64] wins over
    // attr[61]. For example, with both true the result is s3106, not s5198.
    attr[67].setExpr(new ExprIf(
      new ExprNot(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[18])
            ,new VariableAttr(attr[25])
          )
          ,new VariableAttr(attr[154])
        )
      )
      ,ValueNothing.valueNothing
      ,new ExprIf(
        new VariableAttr(attr[64])
        ,Cache.c7.s3106
        ,new ExprIf(
          new VariableAttr(attr[61])
          ,Cache.c11.s5198
          ,ValueNothing.valueNothing
        )
      )
    ));
  }
}
