/// dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4830
 
using LandaRio.Delf.Base;

/// <summary>
/// Builds a form group with two Field__RadioBoolean children and, in buildRef, links attr[79] and
/// attr[81] through "Set" messages. The constructors create the children, and buildRef runs the
/// base and child buildRef and installs a one-int "Set" handler. It then gives attr[79] and
/// attr[81] defaults and restrictions, and gives attr[81] a list of observers. The handler clears
/// attr[79] on argument 9 and attr[81] on argument 10. Each attribute's restriction sends the other
/// attribute's number: attr[79] sends 10 to node[78], and attr[81] sends 9 to node[80].
/// </summary>
public class Group__BPG21__sid1__Finnmarksfradrag : Group {

  public Group__BPG21__sid1__Finnmarksfradrag() {}
  public Group__BPG21__sid1__Finnmarksfradrag(
      Form formRoot,Section parent,string name,int nodeNo)
      : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new[] {name};
  }
  public Group__BPG21__sid1__Finnmarksfradrag(
      Form formRoot,Section parent,string[] names,int nodeNo) : base(
      formRoot,parent,names,nodeNo) {
    // The first child takes Cache.c1.f114 and the number 78, and the second takes an explicit
    // three-name array and 80. These numbers match the node[78] and node[80] targets used in
    // buildRef.
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(
        formRoot,this,Cache.c1.f114,78);
    subNode[1] = new Field__RadioBoolean(
        formRoot,this,new[]{ // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4847
          "F9"
          // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4847
          ,"FinnmarksFradrag"
          // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4847
          ,""
          // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4847
          }
        ,80);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The hash is set up first, the base buildRef runs only while buildRef_hasBeenCalled is false,
    // and then each child's buildRef runs.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Build sub structure
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // Argument 9 sets attr[79] to 0, argument 10 sets attr[81] to 0, and any other argument runs
    // Cache.c1.ea12. For example, Set(10) leaves attr[79] untouched.
    eventHandler = new EventHandler[] { // dlib/Sys/legacy.dlib/Universal.uni:2898
     new EventHandler("Set"
      ,new Type[] { Type.typeInt }
      ,1,new[]{ // dlib/Sys/legacy.dlib/Universal.uni:3009
         new ExprIf(
          new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt9),new ActionList(
            new Expr[] {new ActionAssign(
              attr[79]
              // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4868
              ,ValueInt.New(0),false)})
          ,new ActionList(
            new Expr[] {new ExprIf(
              new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt10),new ActionList(
                new Expr[] {new ActionAssign(
                  attr[81]
                  // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4887
                  ,ValueInt.New(0),false)})
              ,new ActionList(Cache.c1.ea12))}))})};

    // attr[79] defaults to 1, and its restriction pairs its own value with sending Set(10) to
    // node[78]. This group's own handler maps argument 10 to clearing attr[81].
    attr[79].setExpr(1);
    attr[79].setRestriction(new Restriction(
      new VariableAttr(
        attr[79]
        )
      ,new[]{ // dlib/Sys/legacy.dlib/Universal.uni:3156
      new ActionSend(
        node[78]
        // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4842
        ,"Set",new Expr[] {ValueInt.valueInt10})}));
    // attr[81] defaults to 0, and its restriction mirrors attr[79]'s by sending Set(9) to
    // node[80]. This group's handler maps argument 9 to clearing attr[79].
    attr[81].setExpr(0);
    attr[81].setRestriction(new Restriction(
      new VariableAttr(
        attr[81]
        )
      ,new[]{ // dlib/Sys/legacy.dlib/Universal.uni:3156
      new ActionSend(
        node[80]
        // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4849
        ,"Set",new Expr[] {ValueInt.valueInt9})}));
    // Twelve attributes, from attr[692] through attr[13], are registered as observers of attr[81].
    attr[81].setObserver(new[]{ // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4332
      attr[692]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4884
      ,attr[1770]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4967
      ,attr[690]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4875
      ,attr[1676]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4280
      ,attr[1666]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4264
      ,attr[1674]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4278
      ,attr[1648]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4238
      ,attr[1660]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4259
      ,attr[1668]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4266
      ,attr[1650]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4239
      ,attr[1708]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4298
      ,attr[13]
      // dlib/skatteflu/InntektBPersonlig/I6a_BPSkatt2021.frm:4255
      });
  }
}
