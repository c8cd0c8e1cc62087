/*
 * Defines a repeating section with ten child nodes, and its buildRef connects the form-wide
 * attribute table by adding expressions to several attributes and recording which other attributes
 * each one notifies. The constructors create the children in a fixed order: subNode[0] to
 * subNode[3] are the row-control attributes at ids 144 to 147, and subNode[4] to subNode[9] are
 * fields at the even ids 148 to 158. buildRef reaches every attribute through formRoot.attr by
 * absolute index, so it needs the constructors to have run first. Each attribute it gives an
 * expression also gets formRoot.node[143] as its EndlessParent. reEvalOneRow starts row evaluation
 * again by waking the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S06__sid5__Endless4:Endless{

  /// <summary>
  /// Chains to the array constructor with null names, so all children are built before the single
  /// name is wrapped in a one-element array and stored in this.name.
  /// </summary>
  public Endless__B30S06__sid5__Endless4
    (Form formRoot,
    Section parent,
    string name,
    int nodeNo):
    this(formRoot,
    parent,(string[])null,
    nodeNo){
    string[] temp;

    {
      String[] nameArray=
		new String[]{
        name};
      temp=nameArray;
    }
    this.name=temp;
  }

  public Endless__B30S06__sid5__Endless4
    (Form formRoot,
    Section parent,
    string[] names,
    int nodeNo):
    base(formRoot,
    parent,names,
    nodeNo){
    // Keep this order: buildRef casts subNode[0] to subNode[3] to Attr, and reEvalOneRow uses
    // subNode[0].
    subNode=new Section[10];
    subNode[0]=
			new AttrRowCount
    (formRoot,
    this,
    "RowCount",
    144,
    Type.typeInt,
    1);
    subNode[1]=
			new Attr
    (formRoot,
    this,
    "MinRows",
    145,
    Type.typeInt,
    1);
    // The initial values 1, 1 and int.MaxValue given here are set again as expressions in
    // buildRef, so a change to one place must be matched in the other.
    subNode[2]=
			new Attr
    (formRoot,
    this,
    "MaxRows",
    146,
    Type.typeInt,
    int.MaxValue);
    subNode[3]=
			new Attr
    (formRoot,
    this,
    "CurrRow",
    147,
    Type.typeInt);
    subNode[4]=
			new Field__StandardBoolean
    (formRoot,
    this,
    Cache.c1.f180,
    148);
    subNode[5]=
			new Field__StandardString
    (formRoot,
    this,
    Cache.c1.f124,
    150);
    subNode[6]=
			new Field__StandardString
    (formRoot,
    this,
    Cache.c1.f125,
    152);
    subNode[7]=
			new Field__StandardCurrency
    (formRoot,
    this,
    Cache.c1.f183,
    154);
    subNode[8]=
			new Field__StandardCurrency
    (formRoot,
    this,
    Cache.c1.f208,
    156);
    subNode[9]=
			new Field__StandardAmount
    (formRoot,
    this,
    Cache.c1.f206,
    158,
    0);
  }

  /// <summary>
  /// Sets up the base once, builds every child, marks the four row-control attributes as endless
  /// controls, then fills in attribute expressions and observer lists by absolute index.
  /// </summary>
  public override void buildRef(
  ){
    
    Attr[] attrs;

    int ii;
    attrs=formRoot.attr;
    Section[] nodes;

    nodes=formRoot.node;
    initSubNodeHash(
    );
    // The flag keeps the base setup from running twice when buildRef is called again. The child
    // and attribute setup below still runs on every call.
    if(!buildRef_hasBeenCalled){
      base.buildRef(
      );
    }
    for(ii=0;ii<subNode.Length;ii++){
      subNode[ii].buildRef(
      );
    }
    ((Attr)subNode[0]).EndlessCtrl=
			true;
    ((Attr)subNode[1]).EndlessCtrl=
			true;
    ((Attr)subNode[2]).EndlessCtrl=
			true;
    ((Attr)subNode[3]).EndlessCtrl=
			true;
    // These expressions match the constructor values: 1, 1, int.MaxValue, and nothing for CurrRow.
    attrs[144].setExpr(1
    );
    attrs[144].EndlessParent=
			(Endless)formRoot.node[143];
    attrs[145].setExpr(
    1);
    attrs[145].EndlessParent=
			(Endless)nodes[143];
    attrs[146].setExpr(
    int.MaxValue);
    attrs[146].EndlessParent=
			(Endless)nodes[143];
    attrs[147].setExpr(
    ValueNothing.valueNothing);
    attrs[147].EndlessParent=
			(Endless)nodes[143];
    // Attribute 149 starts at 0 and is the first operand of every lookup condition below, so it
    // gates the row lookups.
    attrs[149].setExpr(
    0);
    attrs[149].EndlessParent=
			(Endless)nodes[143];
    // Each entry wraps a dependent attribute in EndlessInfo with 2. When attribute 149 changes,
    // the attributes that read it are notified: 160 directly, and 151, 153 and 155 through their
    // lookup conditions.
    Attr attr=attrs[149];
    		{
      
      AttrRef ref160=attrs[160];
      
      AttrRef ref151=attrs[151];
      
      AttrRef ref155=attrs[155];
      
      AttrRef ref153=attrs[153];

      AttrRef[] observers=
			new AttrRef[4];
      observers[0]=new EndlessInfo(ref160,2);
      observers[1]=new EndlessInfo(ref151,2);
      observers[2]=new EndlessInfo(ref155,2);
      observers[3]=new EndlessInfo(ref153,2);
      attr.setObserver(
      observers);
    }
    // Attribute 151 takes its value from a keyed lookup when attribute 149 holds and key attribute
    // 159 is non-empty. Otherwise it falls back to a chain of conditional constants.
    Attr attr0=attrs[151];
    		{
      
      VariableAttr flag149=
			new VariableAttr((AttrRef)attrs[149],
      false);
      
      ExprNotEmpty hasKey=
			new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[159],
      false));
      
      ExprAndBool condition=
			new ExprAndBool(flag149,
      (Expr)hasKey);
      
      // The forall below uses this test on each zipped pair and keeps the pair's first element.
      // With pairs (a,7) and (b,9) and attribute 159 equal to 9, only b is kept, and ExprHead
      // returns it.
      ExprEqqInt matchKey=
			new ExprEqqInt
      (
      (Expr)new ExprSecond((Expr)new VariableLocal(0)),
      (Expr)new VariableAttr((AttrRef)attrs[159],
      false));
      
      ExprFirst firstOfPair=
			new ExprFirst
      (
      (Expr)new VariableLocal(0));
      Expr[] zipArgs=
			new Expr[2];
      zipArgs[0]=new VariableAttr((AttrRef)new AttrRefWithIndex(13,2177,7,(Expr)ValueInt.valueInt1));
      zipArgs[1]=new VariableAttr((AttrRef)new AttrRefWithIndex(13,2167,7,(Expr)ValueInt.valueInt1));
      ExprZip zipped=
			new ExprZip(zipArgs);
      ExprForall matches=
			new ExprForall
      (
      (Expr)matchKey,
      (Expr)firstOfPair,
      (Expr)zipped,
      false);
      ExprHead lookup=
			new ExprHead((Expr)matches);

      ExprAndBool cond191=
			new ExprAndBool((Expr)
			new ExprOrBool
      (
      (Expr)new ExprGtDouble
      ((Expr)new VariableAttr((AttrRef)attrs[155],
      false),
      (Expr)ValueInt.valueInt0),
      (Expr)new 
			ExprNotEmpty((Expr)
			new VariableAttr((AttrRef)attrs[157],
      false))),
      (Expr)new 
			VariableAttr((AttrRef)new 
			AttrRefWithIndex(13,191,7,(Expr)ValueInt.valueInt1)));

      // The three branches are tried in order, and each requires attribute 155 to be above 0 or
      // attribute 157 to be non-empty. If that holds and the indexed attribute 191 is true, the
      // result is s1004. Otherwise, if attribute 189 is true, the result is s1005. Otherwise the
      // result is s1005 anyway. If 155 is 0 and 157 is empty, the result is nothing.
      ExprIf fallback=
			new ExprIf(cond191,
      (Expr)Cache.c3.s1004,
      (Expr)
			new ExprIf
      (
      (Expr)
			new ExprAndBool((Expr)
			new ExprOrBool
      (
      (Expr)new ExprGtDouble
      ((Expr)new VariableAttr((AttrRef)attrs[155],
      false),
      (Expr)ValueInt.valueInt0),
      (Expr)new 
			ExprNotEmpty((Expr)
			new VariableAttr((AttrRef)attrs[157],
      false))),
      (Expr)new 
			VariableAttr((AttrRef)new 
			AttrRefWithIndex(13,189,7,(Expr)ValueInt.valueInt1))),
      (Expr)Cache.c3.s1005,
      (Expr)
			new ExprIf
      (
      (Expr)new ExprOrBool
      (
      (Expr)new ExprGtDouble
      ((Expr)new VariableAttr((AttrRef)attrs[155],
      false),
      (Expr)ValueInt.valueInt0),
      (Expr)new 
			ExprNotEmpty((Expr)
			new VariableAttr((AttrRef)attrs[157],
      false))),
      (Expr)Cache.c3.s1005,
      (Expr)ValueNothing.valueNothing)));

      ExprIf result=
			new ExprIf
      (
      (Expr)condition,
      (Expr)lookup,
      (Expr)fallback);
      attr0.setExpr(
      (Expr)result);
    }
    attrs[151].EndlessParent=
			(Endless)nodes[143];
    // Attribute 153 uses the same keyed lookup, but over the list at 2179, and it yields nothing
    // when the condition fails.
    Attr attr1=attrs[153];
    		{
      
      VariableAttr flag149=
			new VariableAttr((AttrRef)attrs[149],
      false);
      
      ExprNotEmpty hasKey=
			new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[159],
      false));
      
      ExprAndBool condition=
			new ExprAndBool(flag149,
      (Expr)hasKey);
      
      ExprEqqInt matchKey=
			new ExprEqqInt
      (
      (Expr)new ExprSecond((Expr)new VariableLocal(0)),
      (Expr)new VariableAttr((AttrRef)attrs[159],
      false));
      
      ExprFirst firstOfPair=
			new ExprFirst
      (
      (Expr)new VariableLocal(0));
      Expr[] zipArgs=
			new Expr[2];
      zipArgs[0]=new VariableAttr((AttrRef)new AttrRefWithIndex(13,2179,7,(Expr)ValueInt.valueInt1));
      zipArgs[1]=new VariableAttr((AttrRef)new AttrRefWithIndex(13,2167,7,(Expr)ValueInt.valueInt1));
      ExprZip zipped=
			new ExprZip(zipArgs);
      ExprForall matches=
			new ExprForall
      (
      (Expr)matchKey,
      (Expr)firstOfPair,
      (Expr)zipped,
      false);
      ExprHead lookup=
			new ExprHead((Expr)matches);

      ExprIf result=
			new ExprIf(condition,
      (Expr)lookup,
      (Expr)ValueNothing.valueNothing);
      attr1.setExpr(
      (Expr)result);
    }
    attrs[153].EndlessParent=
			(Endless)nodes[143];
    // attrs[153] notifies attribute 164 and a selection reference on list 2194.
    Attr attr2=attrs[153];
    		{
      
      AttrRef ref164=
			attrs[164];
      
      AttrRef selection=
			new AttrRefWithSelection
      (
      13,
      2194,2,7);

      AttrRef[] observers=
			new AttrRef[2];
      observers[0]=ref164;
      observers[1]=selection;
      attr2.setObserver(
      observers);
    }
    // Attribute 155 matches keys over the list at 2182, the same way as 151 and 153.
    Attr attr3=attrs[155];
    		{
      
      VariableAttr flag149=
			new VariableAttr((AttrRef)attrs[149],
      false);
      
      ExprNotEmpty hasKey=
			new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[159],
      false));
      
      ExprAndBool condition=
			new ExprAndBool(flag149,
      (Expr)hasKey);
      
      ExprEqqInt matchKey=
			new ExprEqqInt
      (
      (Expr)new ExprSecond((Expr)new VariableLocal(0)),
      (Expr)new VariableAttr((AttrRef)attrs[159],
      false));
      
      ExprFirst firstOfPair=
			new ExprFirst
      (
      (Expr)new VariableLocal(0));
      Expr[] zipArgs=
			new Expr[2];
      zipArgs[0]=new VariableAttr((AttrRef)new AttrRefWithIndex(13,2182,7,(Expr)ValueInt.valueInt1));
      zipArgs[1]=new VariableAttr((AttrRef)new AttrRefWithIndex(13,2167,7,(Expr)ValueInt.valueInt1));
      ExprZip zipped=
			new ExprZip(zipArgs);
      ExprForall matches=
			new ExprForall
      (
      (Expr)matchKey,
      (Expr)firstOfPair,
      (Expr)zipped,
      false);
      // This lookup sums every matching value instead of taking the first, so matches 3 and 4 give
      // 7. When the condition fails, the value of attribute 157 is used.
      ExprSum sum=
			new ExprSum((Expr)matches);
      VariableAttr fallback=
			new VariableAttr((AttrRef)attrs[157],
      false);

      ExprIf result=
			new ExprIf(condition,
      (Expr)sum,
      (Expr)fallback);
      attr3.setExpr(
      (Expr)result);
    }
    attrs[155].EndlessParent=
			(Endless)nodes[143];
    // Decimals is set to 0, so the sum carries no fractional digits.
    attrs[155].Decimals=0;
    Attr attr4=attrs[155];
    		{
      
      AttrRef ref164=
			attrs[164];
      
      // Attribute 151 is listed as an observer because its fallback chain tests attribute 155.
      AttrRef info151=
			new EndlessInfo
      (
      (AttrRef)attrs[151],2);
      
      AttrRef selection=
			new AttrRefWithSelection
      (
      13,
      2194,2,7);

      AttrRef[] observers=
			new AttrRef[3];
      observers[0]=ref164;
      observers[1]=info151;
      observers[2]=selection;
      attr4.setObserver(
      observers);
    }
    attrs[157].setExpr(
    ValueNothing.valueNothing);
    attrs[157].EndlessParent=
			(Endless)nodes[143];
    attrs[157].Decimals=
			0;
    // Attribute 157 notifies 151 and 155, both of which read it in their fallbacks, plus two
    // selection references.
    Attr attr5=attrs[157];
    		{
      
      AttrRef selection3049=
			new AttrRefWithSelection
      (
      131,
      3049,2,7);
      
      AttrRef info151=
			new EndlessInfo
      (
      (AttrRef)attrs[151],2);
      
      AttrRef info155=
			new EndlessInfo
      (
      (AttrRef)attrs[155],2);
      
      AttrRef selection518=
			new AttrRefWithSelection
      (
      13,
      518,2,7);

      AttrRef[] observers=
			new AttrRef[4];
      observers[0]=selection3049;
      observers[1]=info151;
      observers[2]=info155;
      observers[3]=selection518;
      attr5.setObserver(
      observers);
    }
    attrs[159].setExpr(
    ValueNothing.valueNothing);
    attrs[159].EndlessParent=
			(Endless)nodes[143];
    // All three lookups compare against key attribute 159, so a change to it re-evaluates 151, 155
    // and 153.
    Attr attr6=attrs[159];
    		{
      
      AttrRef info151=
			new EndlessInfo
      (
      (AttrRef)attrs[151],2);
      
      AttrRef info155=
			new EndlessInfo
      (
      (AttrRef)attrs[155],2);
      
      AttrRef info153=
			new EndlessInfo
      (
      (AttrRef)attrs[153],2);

      AttrRef[] observers=
			new AttrRef[3];
      observers[0]=info151;
      observers[1]=info155;
      observers[2]=info153;
      attr6.setObserver(
      observers);
    }
    // Attribute 160 mirrors attribute 149 and is updated through 149's observer list.
    VariableAttr variableAttr=
			new VariableAttr((AttrRef)attrs[149],
    false);
    attrs[160].setExpr(
    (Expr)variableAttr);
    attrs[160].EndlessParent=
			(Endless)nodes[143];
  }

  /// <summary>
  /// Wakes the observers of RowCount (subNode[0]). This depends on the child order set up in the
  /// constructor.
  /// </summary>
  public void reEvalOneRow(Env env){
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
