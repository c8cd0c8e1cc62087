/// dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4302
 
using LandaRio.Delf.Base;

/// <summary>
/// Builds a form group that holds a single Field__RadioVillkoradAmount child and then, in buildRef,
/// attaches the rule logic for attr[74], attr[75] and attr[76] of the shared form attribute table.
/// The constructors only create the child. Every rule is added later in buildRef, which first runs
/// the base and child buildRef and then installs a one-int "Set" event handler and the expressions,
/// restrictions and observers. attr[74] is the hub: its value decides what the handler writes into
/// attr[134], its restrictions check it against the range of attr[70], and six other attributes
/// observe it.
/// </summary>
public class Group__BPG21__sid1__F18settF23 : Group {

  public Group__BPG21__sid1__F18settF23() {}
  /// <summary>
  /// This single-name constructor chains to the array constructor with a null name list, so the
  /// child field is still built, and then it replaces name with a one-element array.
  /// </summary>
  public Group__BPG21__sid1__F18settF23(
      Form formRoot,Section parent,string name,int nodeNo)
      : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new[] {name};
  }
  public Group__BPG21__sid1__F18settF23(
      Form formRoot,Section parent,string[] names,int nodeNo) : base(
      formRoot,parent,names,nodeNo) {
    // There is exactly one child. The 73 passed here is the same number as the node[73] that
    // attr[74]'s first restriction sends "Set" to in buildRef.
    subNode = new Section[1];
    subNode[0] = new Field__RadioVillkoradAmount(
        formRoot,this,Cache.c1.f121,73,0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is set up before any buildRef runs. The base buildRef is skipped once
    // buildRef_hasBeenCalled is set, while the children's buildRef runs on every call.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Build sub structure
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // The "Set" handler takes one int, read as VariableLocal(0), and acts only when the external
    // IsEvalOn(1) returns true. With the argument equal to Cache.c1.i249, the action depends on
    // attr[74]: a value of 3 clears attr[134], and a value of 1 or 2 copies attr[53] into
    // attr[134]. Any other value, or any other argument, runs Cache.c1.ea12.
    eventHandler = new EventHandler[] { // dlib/Sys/legacy.dlib/Universal.uni:2898
     new EventHandler("Set"
      ,new Type[] { Type.typeInt }
      ,1,new[]{ // dlib/Sys/legacy.dlib/Universal.uni:3009
       new ExprIf(
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
          ValueInt.New(1)},
          Cache.c1.ta10
          )
        ,new ActionList(
          new Expr[] {new ExprIf(
            new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i249),
            new ExprEqqInt(new VariableAttr(
              attr[74]
            // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4568
              ),ValueInt.valueInt3)),new ActionList(
              new Expr[] {new ActionAssign(
                attr[134]
                // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4936
                ,ValueNothing.valueNothing,false)})
          ,new ActionList(
            new Expr[] {new ExprIf(
              new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i249),
              new ExprOrBool(new ExprEqqInt(new VariableAttr(
                attr[74]
              // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4568
                ),ValueInt.valueInt1),
              new ExprEqqInt(new VariableAttr(
                attr[74]
              // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4568
                ),ValueInt.valueInt2))),new ActionList(
                new Expr[] {new ActionAssign(
                  attr[134]
                  // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4936
                  ,new VariableAttr(
                    attr[53]
                    // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4670
                    ),false)})
            ,new ActionList(Cache.c1.ea12))}))})
        ,new ActionList(Cache.c1.ea12))})};

    // attr[74] becomes 3 whenever attr[106] holds, and has no value otherwise.
    attr[74].setExpr(new ExprIf(
      new VariableAttr(
        attr[106]
        // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4898
        )
      ,ValueInt.valueInt3
      ,ValueNothing.valueNothing
      ));
    // The first restriction pairs "attr[74] holds a value" with sending "Set" and Cache.c1.i249 to
    // node[73]. The second pairs "attr[74] holds a value and attr[70] is outside 1..4" with
    // actions whose constant-1 branch assigns nothing to attr[74]. For example, attr[70] = 5 meets
    // that condition, since 5 > 4.
    attr[74].setRestriction(new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[74]
          // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4568
          )),new[]{ // dlib/Sys/legacy.dlib/Universal.uni:3156
      new ActionSend(
        node[73]
        // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4311
        ,"Set",new Expr[] {Cache.c1.i249})})
      ,new Restriction(
        new ExprAndBool(new ExprAnythingIn(
          new VariableAttr(
            attr[74]
            // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4568
            )),
      new ExprOrBool(new ExprLtInt(new VariableAttr(
        attr[70]
        // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4534
        ),ValueInt.valueInt1),new ExprGtInt(new VariableAttr(
        attr[70]
        // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4534
        ),ValueInt.valueInt4)))
      ,new[]{ // dlib/Sys/legacy.dlib/Universal.uni:5844
       new ExprIf(
        ValueInt.New(0),new ActionList(
          new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[]{
            ValueString.valueString0,ValueString.valueString0,ValueString.valueString0},
            Cache.c1.ta30
            ),
          new ActionAssign(
            attr[75]
            // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4361
            ,ValueInt.New(0),false)})
        ,new ActionList(Cache.c1.ea12))
        ,new ExprIf(
          ValueInt.New(1),new ActionList(
            new Expr[] {new ActionAssign(attr[74],ValueNothing.valueNothing,
            false)})
          ,new ActionList(
            new Expr[] {new ExprIf(
              ValueInt.New(0),new ActionList(
                new Expr[] {new ActionAssign(attr[74],ValueInt.New(0),true)})
              ,new ActionList(Cache.c1.ea12))}))}));
    // attr[1297], attr[136], attr[135], attr[75], attr[134] and attr[26] are registered as
    // observers of attr[74]. Of these, attr[75] and attr[134] are also written by the rules in
    // this method.
    attr[74].setObserver(new[]{ // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4332
      attr[1297]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:5201
      ,attr[136]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4924
      ,attr[135]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4924
      ,attr[75]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4361
      ,attr[134]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4936
      ,attr[26]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4522
      });
    // attr[75] starts at 1. Its restriction condition is the negation of attr[74]'s second
    // condition: it is true when attr[74] is empty or attr[70] lies in 1..4, and its action sets
    // attr[75] to 0 with the flag true. With attr[74] set and attr[70] = 0, the condition is
    // false.
    attr[75].setExpr(1);
    attr[75].setRestriction(new Restriction(
      new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(
        attr[74]
    // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4568
        ))),new ExprNot(new ExprOrBool(new ExprLtInt(new VariableAttr(
        attr[70]
    // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4534
        ),ValueInt.valueInt1),new ExprGtInt(new VariableAttr(
        attr[70]
    // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4534
        ),ValueInt.valueInt4))))
      ,new[]{ // dlib/Sys/legacy.dlib/Universal.uni:5805
      new ActionAssign(
        attr[75]
    // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4361
      ,ValueInt.New(0),true)}));
    // attr[76] simply takes its value from attr[34].
    attr[76].setExpr(new VariableAttr(
      attr[34]
    // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4523
      ));
  }
}
