/*
 * Builds a repeating-row section whose constructors create nine child nodes (four integer control
 * attributes, then five fields) and whose buildRef wires entries of the form-wide attribute table
 * by index. buildRef must run after formRoot.attr and formRoot.node are filled, since it indexes
 * them directly and casts node 4011 to Endless as the row parent of each attribute it configures.
 * Attribute 4017 drives the rows: 4020, 4022, 4024 and 4025 derive from it. The observer lists
 * registered here tie changes in 4017, 4018, 4022, 4024 and 4027 to the attributes they feed.
 * reEvalOneRow restarts that chain through the RowCount child.
 */
using LandaRio.Delf.Base;
public class Endless__BFA2__sid38__Endless2 : Endless {
  /// <summary>
  /// Passes null names to the other constructor, so the base constructor and all nine children are
  /// built before the single name is wrapped in an array and stored.
  /// </summary>
  public Endless__BFA2__sid38__Endless2(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,null as string[],nodeNo){
    string[] names=new string[1];
    names[0]=name;
    this.name=names;
  }
  public Endless__BFA2__sid38__Endless2(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
    // The array holds exactly nine children; buildRef casts slots 0 to 3 to Attr, so those four
    // must stay Attr instances in this order.
    this.subNode=new Section[9];
    // The ids given here (4012 to 4015) are the same indexes buildRef uses into formRoot.attr, so
    // changing one means changing both places.
    this.subNode[0]=new AttrRowCount(formRoot,(Section)this,"RowCount",4012,Type.typeInt,21);
    this.subNode[1]=new Attr(formRoot,(Section)this,"MinRows",4013,Type.typeInt,21);
    this.subNode[2]=new Attr(formRoot,(Section)this,"MaxRows",4014,Type.typeInt,21);
    this.subNode[3]=new Attr(formRoot,(Section)this,"CurrRow",4015,Type.typeInt);
    this.subNode[4]=new Field__SkapaEndlessrader(formRoot,(Section)this,new string[3]{"F30","InkomstÅr",""},4016);
    this.subNode[5]=new Field__StandardAmount(formRoot,(Section)this,Cache.c1.f19,4019);
    this.subNode[6]=new Field__StandardCurrency(formRoot,(Section)this,new string[3]{"F49","NuUtd",""},4021);
    this.subNode[7]=new Field__StandardCurrency(formRoot,(Section)this,new string[3]{"F1","NyUtd",""},4023,0);
    this.subNode[8]=new Field__StandardAmount(formRoot,(Section)this,new string[3]{"F60","radnr",""},4026);
  }
  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // The hash is rebuilt on every call, while the base setup below runs only while
    // buildRef_hasBeenCalled is still false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child resolves its own references before the control flags and expressions below are
    // set on the shared attribute table.
    for (int i=0;i < subNode.Length;i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    // The four control attributes get their expressions and all share node 4011 as row parent; the
    // explicit cast throws if that node is not an Endless.
    attr[4012].setExpr(21);
    attr[4012].EndlessParent=(Endless)formRoot.node[4011];
    attr[4013].setExpr(21);
    attr[4013].EndlessParent=(Endless)formRoot.node[4011];
    attr[4014].setExpr(21);
    attr[4014].EndlessParent=(Endless)formRoot.node[4011];
    // CurrRow starts with no value rather than the 21 given to the other three controls.
    attr[4015].setExpr(ValueNothing.valueNothing);
    attr[4015].EndlessParent=(Endless)formRoot.node[4011];
    // When attr[295] has a value and attr[4018] is true, the result comes from the head of
    // attr[205], raised to at least Cache.c6.i2701, but only if that head is not above
    // Cache.c3.i1406; otherwise it is nothing. In the other branch the true-flagged reading of
    // 4017 itself is incremented while below Cache.c3.i1406, e.g. 7 becomes 8, and at or past that
    // limit the result is nothing.
    attr[4017].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[295])),new VariableAttr(attr[4018],false)),new ExprIf(new ExprLeInt(new ExprHead(new VariableAttr(attr[205])),Cache.c3.i1406),new ExprMaxInt(Cache.c6.i2701,new ExprHead(new VariableAttr(attr[205]))),ValueNothing.valueNothing),new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(attr[4017],true))),new ExprMakeDefined(new ExprLtInt(new VariableAttr(attr[4017],true),Cache.c3.i1406))),new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[4017],true)),ValueInt.valueInt1),ValueNothing.valueNothing)));
    attr[4017].EndlessParent=(Endless)formRoot.node[4011];
    // Changes to 4017 reach 26 targets: EndlessInfo wrappers with 2 around 4025, 4020, 4022 and
    // 4024, a wrapper with 3 around 4017 itself, and plain references to the odd attributes 3969
    // through 4009.
    attr[4017].setObserver(new AttrRef[26]{new EndlessInfo(attr[4025],2),new EndlessInfo(attr[4020],2),attr[4009],attr[4007],attr[4005],attr[4003],attr[4001],attr[3999],attr[3997],attr[3995],attr[3993],attr[3991],attr[3989],attr[3987],attr[3985],attr[3983],attr[3981],attr[3979],attr[3977],attr[3975],attr[3973],attr[3971],new EndlessInfo(attr[4022],2),new EndlessInfo(attr[4024],2),new EndlessInfo(attr[4017],3),attr[3969]});
    // True only when the true-flagged reading of 4018 itself holds nothing after ExprMakeDefined;
    // this is the flag 4017 checks before taking its value from attr[205].
    attr[4018].setExpr(new ExprNot(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(attr[4018],true)))));
    attr[4018].EndlessParent=(Endless)formRoot.node[4011];
    // A change to 4018 re-triggers 4018 itself (wrapped with 3) and 4017 (wrapped with 2).
    attr[4018].setObserver(new AttrRef[2]{new EndlessInfo(attr[4018],3),new EndlessInfo(attr[4017],2)});
    // A 21-way lookup: the first Cache constant equal to 4017's value selects which attribute is
    // returned, e.g. 4017 equal to Cache.c6.i2815 yields attr[1474]. No match, or an empty 4017,
    // yields nothing.
    attr[4020].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2701)),new VariableAttr(attr[1345]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2815)),new VariableAttr(attr[1474]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2827)),new VariableAttr(attr[1603]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2842)),new VariableAttr(attr[1732]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2845)),new VariableAttr(attr[1985]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2854)),new VariableAttr(attr[2119]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c3.i1409)),new VariableAttr(attr[2230]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2870)),new VariableAttr(attr[2352]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2882)),new VariableAttr(attr[2474]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c7.i3202)),new VariableAttr(attr[2596]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2894)),new VariableAttr(attr[2718]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2915)),new VariableAttr(attr[2840]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2932)),new VariableAttr(attr[2962]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c5.i2030)),new VariableAttr(attr[3084]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c5.i2031)),new VariableAttr(attr[3206]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c5.i2032)),new VariableAttr(attr[3342]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2983)),new VariableAttr(attr[3478]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c7.i3302)),new VariableAttr(attr[3614]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c1.i397)),new VariableAttr(attr[4058]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c1.i141)),new VariableAttr(attr[841]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c3.i1406)),new VariableAttr(attr[968]),ValueNothing.valueNothing))))))))))))))))))))));
    attr[4020].EndlessParent=(Endless)formRoot.node[4011];
    // Same 21 keys in the same order as 4020 but different source attributes, e.g. Cache.c6.i2815
    // yields attr[1546]; the value is kept with zero decimals.
    attr[4022].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2701)),new VariableAttr(attr[1417]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2815)),new VariableAttr(attr[1546]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2827)),new VariableAttr(attr[1675]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2842)),new VariableAttr(attr[1803]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2845)),new VariableAttr(attr[2057]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2854)),new VariableAttr(attr[2166]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c3.i1409)),new VariableAttr(attr[2290]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2870)),new VariableAttr(attr[2412]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2882)),new VariableAttr(attr[2534]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c7.i3202)),new VariableAttr(attr[2656]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2894)),new VariableAttr(attr[2778]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2915)),new VariableAttr(attr[2900]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2932)),new VariableAttr(attr[3022]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c5.i2030)),new VariableAttr(attr[3146]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c5.i2031)),new VariableAttr(attr[3275]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c5.i2032)),new VariableAttr(attr[3411]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c6.i2983)),new VariableAttr(attr[3547]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c7.i3302)),new VariableAttr(attr[3683]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c1.i397)),new VariableAttr(attr[4120]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c1.i141)),new VariableAttr(attr[906]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprEqqInt(new VariableAttr(attr[4017],false),Cache.c3.i1406)),new VariableAttr(attr[1036]),ValueNothing.valueNothing))))))))))))))))))))));
    attr[4022].EndlessParent=(Endless)formRoot.node[4011];
    attr[4022].Decimals=0;
    // Each change here is passed on to 4024, wrapped in an EndlessInfo with 2.
    attr[4022].setObserver(new EndlessInfo(attr[4024],2));
    // Copies 4022 through ExprMakeDefined only while 4017 has a value, so a row without a 4017
    // value has no 4024 either.
    attr[4024].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4017],false)),new ExprMakeDefined(new VariableAttr(attr[4022],false)),ValueNothing.valueNothing));
    attr[4024].EndlessParent=(Endless)formRoot.node[4011];
    attr[4024].Decimals=0;
    // Notifies the same 21 odd-numbered attributes, 3969 to 4009, that 4017 also lists directly.
    attr[4024].setObserver(new AttrRef[21]{attr[4009],attr[4007],attr[4005],attr[4003],attr[4001],attr[3999],attr[3997],attr[3995],attr[3993],attr[3991],attr[3989],attr[3987],attr[3985],attr[3983],attr[3981],attr[3979],attr[3977],attr[3975],attr[3973],attr[3971],attr[3969]});
    // True exactly when 4017 has a value.
    attr[4025].setExpr(new ExprAnythingIn(new VariableAttr(attr[4017],false)));
    attr[4025].EndlessParent=(Endless)formRoot.node[4011];
    // Counter: 1 when its true-flagged self-reading is empty, otherwise that reading plus 1, e.g.
    // a reading of 4 gives 5.
    attr[4027].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4027],true)),new ExprAddInt(new VariableAttr(attr[4027],true),ValueInt.valueInt1),ValueInt.valueInt1));
    attr[4027].EndlessParent=(Endless)formRoot.node[4011];
    // The counter registers itself, wrapped with 3, as its only observer.
    attr[4027].setObserver(new AttrRef[1]{new EndlessInfo(attr[4027],3)});
  }
  /// <summary>
  /// Only subNode[0], the RowCount attribute, is woken directly; every other update in this section
  /// has to come through the observers it reaches.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
