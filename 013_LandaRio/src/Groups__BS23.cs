/*
 * Defines three form groups that create their child sections in the constructor and later, in
 * buildRef, attach expressions, restrictions, observers or key handlers to the form's shared
 * attribute array by fixed index. buildRef runs after construction. It reads formRoot.attr and
 * formRoot.node, prepares the subnode hash, runs the base wiring once, wires each child, and then
 * attaches this group's own rules. The first group links a bounded value in attr[154] with a flag
 * in attr[155], and keeps attr[161] above the largest value in attr[146]. The other two groups
 * only answer a PF8 event by assigning zero to a fixed set of attributes.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BS23__sid1__Sverige : Group
{
  public Group__BS23__sid1__Sverige() {}

  /// <summary>
  /// The single-name form passes null names to the array constructor, so the base constructor gets
  /// null and name is set only after the base and the children are built.
  /// </summary>
  public Group__BS23__sid1__Sverige (
      Form                formRoot, 
      Section             parent, 
      string              name, 
      int                 nodeNo
      ) : this (formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[1]{name};
      }

  public Group__BS23__sid1__Sverige (
      Form                formRoot, 
      Section             parent, 
      string[]            names, 
      int                 nodeNo
      ) : base (formRoot, parent, names, nodeNo) {
        // The numbers given to the children, 152 and 158, come back in buildRef as attr[152] and
        // node[158].
        subNode = new Section[3]; 
        subNode[0] = new Attr (formRoot, this,"ÅterställMånader", 152, Type.typeBool, 0); 
        subNode[1] = new Field__VillkoradAmount (formRoot, this,Cache.c1.f318, 153, true); 
        subNode[2] = new Field__GroupBoolean (formRoot, this,Cache.c1.f93, 158); 
      }

  public override void buildRef () {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag makes the base wiring run only once, even if buildRef is called again, but the
    // children are rewired on every call.
    if (!buildRef_hasBeenCalled) base.buildRef(); 
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // attr[152] starts at 0, and its restriction, with condition attr[159], assigns 0 to
    // attr[154].
    attr[152].setExpr(0);
    attr[152].setRestriction
        ( new Restriction
      ( new VariableAttr(attr[159]),
      new Expr[]{
                  new ActionAssign(attr[154],ValueInt.New(0),true)
      }));
    // attr[154] takes the indexed reference when attr[39] holds, and otherwise takes the
    // Cache.c1.i362 bound.
    attr[154].setExpr(
        new ExprIf
        ( new VariableAttr(attr[39]),new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1))
        ,Cache.c1.i362)); /// observer=[379,155,345,31,32,897,854]
    // The condition is true when attr[154] holds a value outside 0..i362. In the first action
    // ExprNot(0) is true, so the Msg call runs and attr[155] is set to 0. The constant 1 in the
    // second action then assigns i362, so a value of -1 also ends up as i362.
    attr[154].setRestriction
        ( new Restriction
      ( new ExprAndBool
      ( new ExprAnythingIn(new VariableAttr(attr[154]))
      , new ExprOrBool(new ExprGtInt(new VariableAttr(attr[154]),Cache.c1.i362),new ExprLtInt(new VariableAttr(attr[154]),ValueInt.valueInt0)))
    ,new Expr[]{
                  new ExprIf
                ( new ExprAndBool
            ( new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attr[155]))
            ,ValueInt.New(1))
            , new ActionList( new Expr[]{
                                        new ExprExtFun("Msg",Type.typeBool
                                                      ,new Expr[]{Cache.c1.s183,Cache.c20.s9756,ValueString.valueString0}
                      ,Cache.c1.ta29)
            ,new ActionAssign(attr[155],ValueInt.New(0),false)})
            , new ActionList(Cache.c1.ea33))
          ,new ExprIf
                ( ValueInt.New(1)
                , new ActionList(
                                  new Expr[]{new ActionAssign(attr[154],Cache.c1.i362,false)})
                , new ActionList(
                                  new Expr[]{new ExprIf
                                    ( ValueInt.New(0)
                                    , new ActionList(
                                                      new Expr[]{new ActionAssign(attr[154],ValueInt.New(0),true)})
                                    , new ActionList(Cache.c1.ea33))}))
    }));
    // These seven attributes are listed as observers of attr[154], and they include attr[155],
    // whose restriction reads attr[154].
    attr[154].setObserver(new AttrRef[] // 7*
      { attr[379]
      , attr[155]
      , attr[345]
      , attr[31]
      , attr[32]
      , attr[897]
      , attr[854]
      });
    // attr[155] starts at 1.
    attr[155].setExpr(1);
    // This condition is the exact negation of attr[154]'s condition: it is true when attr[154] is
    // empty or lies within 0..i362, and then it sets attr[155] to 0.
    attr[155].setRestriction
        ( new Restriction
      ( new ExprOrBool
      ( new ExprNot(new ExprAnythingIn(new VariableAttr(attr[154])))
      , new ExprNot( new ExprOrBool
      ( new ExprGtInt(new VariableAttr(attr[154]),Cache.c1.i362)
      , new ExprLtInt(new VariableAttr(attr[154]),ValueInt.valueInt0))))
    ,new Expr[]{
                  new ActionAssign(attr[155],ValueInt.New(0),true)
      }));
    // attr[156] and attr[157] both hold the inverse of attr[159].
    attr[156].setExpr(new ExprNot(new VariableAttr(attr[159])));
    attr[157].setExpr(new ExprNot(new VariableAttr(attr[159])));
    // attr[159] is true only while attr[161] exceeds the largest value in attr[146] and attr[160]
    // is not set.
    attr[159].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[161]),new ExprFun(FunUserDef.LargestIn_669,new Expr[]{new ExprList(new VariableAttr(attr[146]))}))
                                ,new ExprNot(new VariableAttr(attr[160]))));
    // With attr[159] true, an attr[161] that is not above the largest value becomes largest plus
    // one, for example 3 against 5 becomes 6, and attr[160] is cleared. Otherwise attr[160] is set
    // to 1 if attr[161] already exceeds the largest value. In every case attr[159] is then
    // assigned 0.
    attr[159].setRestriction
        ( new Restriction
      ( ValueInt.New(1)
    ,new Expr[]{new ExprIf
      ( new VariableAttr(attr[159])
      , new ActionList(new Expr[]
                          { new ExprIf
                              ( new ExprNot(new ExprGtInt(new VariableAttr(attr[161]),new ExprFun(FunUserDef.LargestIn_669,new Expr[]{new ExprList(new VariableAttr(attr[146]))})))
                              , new ActionList(new Expr[]{new ActionAssign(attr[161],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_669,new Expr[]{new ExprList(new VariableAttr(attr[146]))})
                                                                     ,ValueInt.valueInt1),false)})
                              , new ActionList(Cache.c1.ea33))
                          , new ActionAssign(attr[160],ValueInt.New(0),false)})
      , new ActionList(new Expr[]
                          { new ExprIf
                              ( new ExprAndBool(new ExprGtInt(new VariableAttr(attr[161]),new ExprFun(FunUserDef.LargestIn_669,new Expr[]{new ExprList(new VariableAttr(attr[146]))}))
                                               ,new ExprNot(new VariableAttr(attr[160])))
                              , new ActionList(new Expr[]{new ActionAssign(attr[160],ValueInt.New(1),false)})
                              , new ActionList(Cache.c1.ea33))}))
   ,new ActionAssign(attr[159],ValueInt.New(0),true)
   ,new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)
               ,new ActionList(new Expr[]{new ActionSend(node[158],"Set",new Expr[]{ValueInt.valueInt0})})
         ,new ActionList(Cache.c1.ea33))}));
    // These six attributes, attr[152] among them, are listed as observers of attr[159].
    attr[159].setObserver(new AttrRef[] // 6*
      { attr[379]
      , attr[157]
      , attr[156]
      , attr[152]
      , attr[345]
      , attr[29]
      });
    // attr[160] starts at 0 and lists attr[159] as its observer, because attr[159]'s expression
    // and restriction both read it.
    attr[160].setExpr(0);
    attr[160].setObserver(attr[159]);
    // The inner choice yields the indexed reference when attr[39] holds, and 1 otherwise. A true
    // result gives 0 and a false one gives -1, so with attr[39] false attr[161] is 0.
    attr[161].setExpr(new ExprIf(new ExprIf(new VariableAttr(attr[39]),new VariableAttr(new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)),ValueInt.New(1))
                                ,ValueInt.valueInt0,new ExprUminusInt(ValueInt.valueInt1)));
    // attr[144] and attr[159] are listed as observers of attr[161]; the attr[159] rules compare
    // attr[161] with the largest value in attr[146].
    attr[161].setObserver(new AttrRef[] // 2*
      { attr[144] , attr[159] });
  }
}
public class Group__BS23__sid17__GruppF8 : Group
{
  public Group__BS23__sid17__GruppF8() {}

  public Group__BS23__sid17__GruppF8 (
      Form                formRoot, 
      Section             parent, 
      string              name, 
      int                 nodeNo
      ) : this (formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[1]{name};
      }

  public Group__BS23__sid17__GruppF8 (
      Form                formRoot, 
      Section             parent, 
      string[]            names, 
      int                 nodeNo
      ) : base (formRoot, parent, names, nodeNo) {
        subNode = new Section[1]; 
        // This child is the only one, so the group's own logic lives in the PF8 handler below.
        subNode[0] = new Field__StandardButton (formRoot, this,Cache.c1.f49, 1275); 
      }

  public override void buildRef () {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef(); 
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // On a PF8 event, attr[1276] is assigned 0.
    eventHandler = new EventHandler[]
    { new EventHandler("PF8",null,0,new Expr[]{new ActionAssign(attr[1276],ValueInt.New(0),true)})
     };
    // attr[1276] starts with no value, so it holds one only after PF8 assigns 0.
    attr[1276].setExpr(ValueNothing.valueNothing);
  }
}
public class Group__BS23__sid20___Aterst_ell : Group
{
  public Group__BS23__sid20___Aterst_ell() {}

  public Group__BS23__sid20___Aterst_ell (
      Form                formRoot, 
      Section             parent, 
      string              name, 
      int                 nodeNo
      ) : this (formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[1]{name};
      }

  public Group__BS23__sid20___Aterst_ell (
      Form                formRoot, 
      Section             parent, 
      string[]            names, 
      int                 nodeNo
      ) : base (formRoot, parent, names, nodeNo) {
        subNode = new Section[1]; 
        // This single button child is built before buildRef, which wires it through the subnode
        // loop.
        subNode[0] = new Field__StandardButton (formRoot, this,Cache.c1.f350, 1370); 
      }

  public override void buildRef () {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef(); 
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // On a PF8 event, twelve attributes are assigned 0 in the order listed, which is not ascending
    // by index.
    eventHandler = new EventHandler[]
    { new EventHandler("PF8",null,0,new Expr[]{new ActionAssign(attr[1465],ValueInt.New(0),true)
                                              ,new ActionAssign(attr[1387],ValueInt.New(0),true)
                                              ,new ActionAssign(attr[1393],ValueInt.New(0),true)
                                              ,new ActionAssign(attr[1399],ValueInt.New(0),true)
                                              ,new ActionAssign(attr[1407],ValueInt.New(0),true)
                                              ,new ActionAssign(attr[1456],ValueInt.New(0),true)
                                              ,new ActionAssign(attr[1415],ValueInt.New(0),true)
                                              ,new ActionAssign(attr[1421],ValueInt.New(0),true)
                                              ,new ActionAssign(attr[1430],ValueInt.New(0),true)
                                              ,new ActionAssign(attr[1436],ValueInt.New(0),true)
                                              ,new ActionAssign(attr[1442],ValueInt.New(0),true)
                                              ,new ActionAssign(attr[1448],ValueInt.New(0),true)
                                              })
     };
    // attr[1371] starts with no value; the PF8 handler does not touch it.
    attr[1371].setExpr(ValueNothing.valueNothing);
  }
}
