/// <summary>
/// A repeating row section with eleven child nodes: four integer control attributes (RowCount,
/// MinRows, MaxRows, CurrRow) at node numbers 64–67, then seven fields. The constructor only
/// creates the children; buildRef then looks up their attributes by index in the form-wide
/// formRoot.attr array. There it gives each attribute a starting expression, links it to node 63 as
/// its EndlessParent, and adds observers and validation restrictions. Because of those fixed
/// indexes, buildRef only works when the form's shared arrays hold these attributes at those
/// positions. reEvalOneRow re-triggers the observers of the RowCount attribute for a given
/// environment.
/// </summary>
public class Endless__BAOS__sid1__Endless1 :
   LandaRio.Delf.Base.Endless {

   /// <summary>
   /// Chains to the array constructor with null names, so the base constructor never sees this
   /// name; the single name is stored in a one-element array only after the chained constructor has
   /// built all children.
   /// </summary>
   public Endless__BAOS__sid1__Endless1(LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(
     formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] {name};
   }

   public Endless__BAOS__sid1__Endless1(LandaRio.Delf.Base.Form formRoot,
     LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
      // The slots are filled in a fixed order, and buildRef casts slots 0–3 to Attr, so those four
      // must stay Attr-derived if the layout changes.
      subNode = new LandaRio.Delf.Base.Section[11];
      // The trailing 1 matches the starting expression that buildRef later gives attr[64].
      subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot,this,
        "RowCount", 64,
       LandaRio.Delf.Base.Type.typeInt ,1);
     subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,
        "MinRows", 65,
       LandaRio.Delf.Base.Type.typeInt ,1);
     // int.MaxValue leaves the row count with no practical upper limit; buildRef sets the same
     // value as attr[66]'s expression.
     subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,
        "MaxRows", 66,
       LandaRio.Delf.Base.Type.typeInt ,int.MaxValue);
     subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,
        "CurrRow", 67,
       LandaRio.Delf.Base.Type.typeInt);
     // Fields 4–6 and 10 get literal name arrays, while 7–9 reuse shared arrays from Cache.c1.
     subNode[4] = new Field__StandardCurrency(formRoot,this, new string[]{"F27","","17665"},68); 
     subNode[5] = new Field__StandardCurrency(formRoot,this, new string[]{"F29","","23946"},70); 
     subNode[6] = new Field__StandardString(formRoot,this, new string[]{"F95","","36564"},72);
      subNode[7] = new Field__VillkoradDate(formRoot, this, Cache.c1.f179, 74);
      subNode[8] = new Field__TimeString(formRoot, this, Cache.c1.f125, 77, 0);
      subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f129, 80); 
      subNode[10] = new Field__StandardString(formRoot,this, new string[]{"F33","","17667"},82); 
   }

   /// <summary>
   /// Each call rebuilds the child hash, runs the base setup only on the first call, and then
   /// recursively builds every child before configuring the attributes.
   /// </summary>
   public     override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section [] node = formRoot.node;
    initSubNodeHash();
	  // The flag keeps base.buildRef to a single run, but the child loop and attribute setup below
	  // run again on every call.
	  if (!(buildRef_hasBeenCalled)) {
	    base.buildRef();
	  }
	  for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	  }
	  ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true; 
	  ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true; 
	  ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true; 
	  ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true; 
	  // Every attribute configured here gets node 63 as its EndlessParent; the cast fails if that
	  // node is not an Endless.
	  attr[64].setExpr(1);
		  attr[64].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  attr[65].setExpr(1);
		  attr[65].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  attr[66].setExpr(int.MaxValue);
		  attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  // CurrRow starts with no value rather than a number.
	  attr[67]
	    .setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base
		.ValueNothing.valueNothing);
		  attr[67].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  attr[69]
	    .setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base
		.ValueNothing.valueNothing);
		  attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  // Zero decimals for this currency attribute.
	  attr[69].Decimals = 0;
	  // Observer list of this attribute: mixed entries of AttrRefWithSelection descriptors and
	  // direct attribute references (attr[133], attr[103]).
	  attr[69]
	    .setObserver(new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.AttrRefWithSelection(141, 52, 2,1),
		new LandaRio.Delf.Base.AttrRefWithSelection(141, 30, 2,1),
		new LandaRio.Delf.Base.AttrRefWithSelection(132, 300, 2,7),
		new LandaRio.Delf.Base.AttrRefWithSelection(132, 288, 2,7),
		new LandaRio.Delf.Base.AttrRefWithSelection(132, 192, 2,7),
		attr[133], attr[103]});
	  attr[71]
	    .setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base
		.ValueNothing.valueNothing);
		  attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  attr[71]
	    .setObserver(new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.AttrRefWithSelection(141, 46, 2, 1),
		new LandaRio.Delf.Base.AttrRefWithSelection(132, 300, 2, 7),
		new LandaRio.Delf.Base.AttrRefWithSelection(132, 288, 2, 7),
		attr[129],
		new LandaRio.Delf.Base.AttrRefWithSelection(119, 267, 2,1),
		new LandaRio.Delf.Base.AttrRefWithSelection(119, 116, 2, 7) });
	  attr[73]
	    .setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base
		.ValueNothing.valueNothing);
		  attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  attr[73].setObserver((LandaRio.Delf.Base.AttrRef) attr[147]);
	  attr[75]
	    .setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base
		.ValueNothing.valueNothing);
		  attr[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  // Two date checks on attr[75]. First: a value is present but DateOk rejects it, so a message
	  // from three cached strings is shown and the field is cleared. Second: the date is valid but
	  // its year is below attr[108] (for example 2019 against 2020). Both ExprIf conditions there
	  // are literal constants (1, and 0 inside), so the branch taken does not depend on the date
	  // itself.
	  attr[75]
	    .setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprExtFun("DateOk",
			    LandaRio.Delf.Base.Type.typeBool,
			    new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base
					  .VariableAttr(attr[75],false)},
			    Cache.c1.ta34)
		    ), 
		    new LandaRio.Delf.Base.ExprAnythingIn (
		      new LandaRio.Delf.Base.VariableAttr (attr[75],false))
		  ), new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ExprExtFun("Msg",
		    LandaRio.Delf.Base.Type.typeBool,
		    new LandaRio.Delf.Base.Expr[] {Cache.c1.s28,
			Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30),
		    new LandaRio.Delf.Base.ActionAssign(attr[75],
		      LandaRio.Delf.Base.ValueNothing.valueNothing,false)}),
		  new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprAndBool(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk",
			LandaRio.Delf.Base.Type.typeBool,
			new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base
			      .VariableAttr(attr[75],false)}, Cache.c1.ta34), 
		      new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attr[75],false))
		    ), new LandaRio.Delf.Base.ExprLtInt(
		    new LandaRio.Delf.Base.ExprYear(
		      new LandaRio.Delf.Base.VariableAttr(attr[75],false)
		    ),
		    new LandaRio.Delf.Base.VariableAttr(attr[108]) )
		  ), new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new
		      LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{new LandaRio.Delf.Base.ExprExtFun("Msg",
			  LandaRio.Delf.Base.Type.typeBool,
			  new LandaRio.Delf.Base.Expr[] {Cache.c1.s377,
			  Cache.c10.s4834,Cache.c10.s4835}, Cache.c1.ta30),
			  new LandaRio.Delf.Base.ActionAssign(attr[76],
			    LandaRio.Delf.Base.ValueInt.New(0),false)}),
			  new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
		      new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base
			      .ActionList(new LandaRio.Delf.Base.Expr[]
			  {new LandaRio.Delf.Base.ActionAssign(attr[75],
			    LandaRio.Delf.Base.ValueNothing.valueNothing,false)}),
		      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		      new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			    {new LandaRio.Delf.Base.ActionAssign(attr[75],
			      LandaRio.Delf.Base.ValueInt.New(0),true)}),
			 new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}) );
	  // attr[83] and attr[76] both read attr[75] (the computed value and the restriction below),
	  // which is why they appear here as EndlessInfo observers.
	  attr[75]
	    .setObserver(new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.AttrRefWithSelection(132,1296,2,7)
	      ,attr[131],
		attr[143],
		new LandaRio.Delf.Base.EndlessInfo(
		  attr[83],2),
		new LandaRio.Delf.Base.EndlessInfo(attr[76],2), 
		new LandaRio.Delf.Base.AttrRefWithSelection(119,267,
		  2,1),
		new LandaRio.Delf.Base.AttrRefWithSelection(119,117,
		  2,7) });
	  // Starts at 1. The restriction resets it to 0 whenever attr[75] is empty or its year is not
	  // below attr[108]. So it keeps 1 only for a present date whose year is below attr[108], e.g.
	  // 2019 with attr[108] = 2020 leaves it at 1, while 2021 resets it.
	  attr[76].setExpr(1);
		  attr[76].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  attr[76]
	    .setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprOrBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprAnythingIn (
			new LandaRio.Delf.Base.VariableAttr (attr[75],false))
		    ),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprLtInt(
			new LandaRio.Delf.Base.ExprYear(
			  new LandaRio.Delf.Base.VariableAttr(attr[75],false)
			),
			new LandaRio.Delf.Base.VariableAttr(attr[108])
		      )
		    )
		  ), new LandaRio.Delf.Base.Expr[]
		  {new LandaRio.Delf.Base.ActionAssign(attr[76],
		    LandaRio.Delf.Base.ValueInt.New(0),true)}));
	  attr[78].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base
	      .ValueNothing.valueNothing);
		  attr[78].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  // Only a non-empty string (length > 0) is passed to EvaluateTimeString and replaced with its
	  // result; an empty value is left untouched.
	  attr[78]
	    .setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		    new LandaRio.Delf.Base.ExprGtInt(
		      new LandaRio.Delf.Base.ExprStringLength(
			new LandaRio.Delf.Base.VariableAttr(attr[78],false)
		      ), LandaRio.Delf.Base.ValueInt.valueInt0
		    ), new LandaRio.Delf.Base.Expr[] {
		      new LandaRio.Delf.Base.ActionAssign(attr[78],
			new LandaRio.Delf.Base.ExprExtFun("EvaluateTimeString",
			  LandaRio.Delf.Base.Type.typeString,
			  new LandaRio.Delf.Base.Expr[]{
			    new LandaRio.Delf.Base.VariableAttr(attr[78],false)
			  }, Cache.c1.ta145), false)
		    }
		  )
		);
	  attr[78]
	    .setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[141],
		new LandaRio.Delf.Base.EndlessInfo(attr[83],2),
		new LandaRio.Delf.Base.AttrRefWithSelection(119,267,2,1),
		new LandaRio.Delf.Base.AttrRefWithSelection(119,118,2,7) });
	  // attr[79] always takes its value from attr[120].
	  attr[79].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base
		  .VariableAttr(attr[120])); 
		  attr[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  // attr[81] mirrors attr[43] and carries its own three observer descriptors.
	  attr[81].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base
		  .VariableAttr(attr[43])); 
		  attr[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  attr[81]
	    .setObserver(new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.AttrRefWithSelection(119,118,2,7),
		new LandaRio.Delf.Base.AttrRefWithSelection(119,117,2,7),
		new LandaRio.Delf.Base.AttrRefWithSelection(119,116,2,7) });
	  // Derived value built from the date attr[75] and the time string attr[78]; both list
	  // attr[83] among their observers so it is recomputed when either changes.
	  attr[83]
	    .setExpr(
		  new LandaRio.Delf.Base.ExprFun(FunUserDef.TelnezoTime_0,
		    new LandaRio.Delf.Base.Expr[] {
		      new LandaRio.Delf.Base.VariableAttr (attr[75],false),
		      new LandaRio.Delf.Base.VariableAttr (attr[78],false)
		    })
		  );
		attr[83].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot
		  .node[63];
	  attr[83]
	    .setObserver((LandaRio.Delf.Base.AttrRef)
		new LandaRio.Delf.Base.AttrRefWithSelection(132, 288, 2,7)
	  );
   }

   /// <summary>
   /// Wakes every observer registered on the RowCount attribute in slot 0, using the caller's
   /// environment.
   /// </summary>
   public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
      ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
   }
}
