/*
 * Builds a group node holding one boolean attribute (238) and two boolean fields (239, 243).
 * buildRef then attaches expressions, restrictions and observers to the form's shared attr and
 * node arrays. Assigning attribute 238 sets either a[240] or a[244] to 1. Those two toggles are
 * decided by comparing the counters a[242] and a[246], with a[241] and a[245] acting as off flags.
 * buildRef indexes formRoot.attr and formRoot.node, so it runs after construction.
 */
using LandaRio.Delf.Base;
using c1 = Cache.c1;
using c3 = Cache.c3;

public class Group__B4620__sid2__ToggleAktiv: Group {
   public Group__B4620__sid2__ToggleAktiv() {
   }

   /// <summary>
   /// Chains to the array constructor with null, so the base sees no names; the single name is
   /// wrapped into the name array only afterwards.
   /// </summary>
   public Group__B4620__sid2__ToggleAktiv(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string [] {name};
   }

   public Group__B4620__sid2__ToggleAktiv(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      // Node numbers 238, 239 and 243 match the indices a[238], s[239] and s[243] that buildRef
      // wires up.
      subNode = new Section[3];
      subNode[0] = new Attr(formRoot, this, "Aktiv4315", 238, Type.typeBool);
      subNode[1] = new Field__GroupBoolean(formRoot, this, c1.f125, 239);
      subNode[2] = new Field__GroupBoolean(formRoot, this, c1.f354, 243);
   }

   public override void buildRef() {
      Attr[] a = formRoot.attr;
      Section[] s = formRoot.node;
      initSubNodeHash();
      // The flag keeps base.buildRef from running twice if buildRef is called again, while the
      // subnodes are rebuilt on every call.
      if (!buildRef_hasBeenCalled) {
	 base.buildRef();
      }
      for (int i=0; i<subNode.Length; i++) {
	 subNode[i].buildRef();
      }

      a[238].setExpr(new ExprFun(FunUserDef.Some_512,
         new VariableAttr(new AttrRefWithIndex(52, 35, 4, new VariableAttr(a[221])))));
      // An assignment is allowed only when IsEvalOn(1) holds, the indexed reference has length
      // above 0 and a[238] holds some value. Assigning true sets a[240] to 1, and false sets
      // a[244] to 1.
      a[238].setRestriction(new Restriction(
	     new ExprAndBool(
		new ExprAndBool(
		   new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta127),
		   new ExprGtInt(
		      new ExprLength(new VariableAttr(new AttrRefWithIndex(52, 35, 4, new VariableAttr(a[221])))),
		      ValueInt.valueInt0)),
	     new ExprAnythingIn(new VariableAttr(a[238]))),
	     new ExprIf(
		new VariableAttr(a[238]),
		new ActionList(
		   new ActionAssign(a[240], ValueInt.New(1))),
		new ActionList(
		   new ActionAssign(a[244], ValueInt.New(1))))));
      // True while counter a[242] exceeds LargestIn_695 of a[246] and off flag a[241] is clear. At
      // start a[242] is 0 and a[246] is -1, so this side begins active when LargestIn_695 yields
      // its single item.
      a[240].setExpr(new ExprAndBool(
	   new ExprGtInt(
	      new VariableAttr(a[242]),
	      new ExprFun(FunUserDef.LargestIn_695,
		 new ExprList(
		    new VariableAttr(a[246])))),
	   new ExprNot(
	      new VariableAttr(a[241]))));
      // Assigning true lifts a[242] to LargestIn_695(a[246])+1 unless it is already above, then
      // clears a[241]. Assigning false while the expression would be true sets a[241], which turns
      // this side off without turning a[244] on. A nonzero c3.i1469 is then sent as "Set" to field
      // s[239].
      a[240].setRestriction(new Restriction(
	   ValueInt.New(1),
              new ExprIf(
		 new VariableAttr(a[240]),
		 new ActionList(
		    new ExprIf(
		       new ExprNot(
			  new ExprGtInt(
			     new VariableAttr(a[242]),
			     new ExprFun(FunUserDef.LargestIn_695,
				new ExprList(
				   new VariableAttr(a[246]))))),
		       new ActionList(
			  new ActionAssign(a[242],
			     new ExprAddInt(
				new ExprFun(FunUserDef.LargestIn_695,
				   new ExprList(
				      new VariableAttr(a[246]))),
				ValueInt.valueInt1))),
		       new ActionList()),
		    new ActionAssign(a[241], ValueInt.New(0))),
		 new ActionList(
		    new ExprIf(
		       new ExprAndBool(
			  new ExprGtInt(
			     new VariableAttr(a[242]),
			     new ExprFun(FunUserDef.LargestIn_695,
				new ExprList(
				   new VariableAttr(a[246])))),
			  new ExprNot(
			     new VariableAttr(a[241]))),
		       new ActionList(
			  new ActionAssign(a[241], ValueInt.New(1))),
		       new ActionList()))),
	   new ActionAssign(a[240], ValueInt.New(0), true),
	   new ExprIf(
	      new ExprNeqInt(c3.i1469, ValueInt.valueInt0),
	      new ActionList(
		 new ActionSend(s[239], "Set", c3.i1469)),
	      new ActionList())));
      a[240].setObserver(new AttrRef[] {a[200], a[180], a[184]});
      a[241].setExpr(0);
      // The off flag starts at 0 and is tied to a[240].
      a[241].setObserver(a[240]);
      a[242].setExpr(0);
      a[242].setObserver(new AttrRef[] {a[244], a[240]});
      // Mirrors a[240] with the counters swapped: it is true only while a[246] exceeds
      // LargestIn_695 of a[242] and a[245] is clear.
      a[244].setExpr(new ExprAndBool(
	   new ExprGtInt(
	      new VariableAttr(a[246]),
	      new ExprFun(FunUserDef.LargestIn_695,
		 new ExprList(
		    new VariableAttr(a[242])))),
	   new ExprNot(
	      new VariableAttr(a[245]))));
      // Same pattern as a[240]. Assigning true raises a[246] to LargestIn_695(a[242])+1, so 0
      // becomes 1 and overtakes a[242]. A nonzero c3.i1163 goes to s[243].
      a[244].setRestriction(new Restriction(
	   ValueInt.New(1),
              new ExprIf(
		 new VariableAttr(a[244]),
		 new ActionList(
		    new ExprIf(
		       new ExprNot(
			  new ExprGtInt(
			     new VariableAttr(a[246]),
			     new ExprFun(FunUserDef.LargestIn_695,
				new ExprList(
				   new VariableAttr(a[242]))))),
		       new ActionList(
			  new ActionAssign(a[246],
			     new ExprAddInt(
				new ExprFun(FunUserDef.LargestIn_695,
				   new ExprList(
				      new VariableAttr(a[242]))),
				ValueInt.valueInt1))),
		       new ActionList()),
		    new ActionAssign(a[245], ValueInt.New(0))),
		 new ActionList(
		    new ExprIf(
		       new ExprAndBool(
			  new ExprGtInt(
			     new VariableAttr(a[246]),
			     new ExprFun(FunUserDef.LargestIn_695,
				new ExprList(
				   new VariableAttr(a[242])))),
			  new ExprNot(
			     new VariableAttr(a[245]))),
		       new ActionList(
			  new ActionAssign(a[245], ValueInt.New(1))),
		       new ActionList()))),
	   new ActionAssign(a[244], ValueInt.New(0), true),
	   new ExprIf(
	      new ExprNeqInt(c3.i1163, ValueInt.valueInt0),
	      new ActionList(
		 new ActionSend(s[243], "Set", c3.i1163)),
	      new ActionList())));
      a[244].setObserver(new AttrRef[] {a[186], a[182]});
      a[245].setExpr(0);
      a[245].setObserver(a[244]);
      // The counter starts at -1, one below a[242]'s initial 0.
      a[246].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      a[246].setObserver(new AttrRef[] {a[244], a[240]});
   }
}
