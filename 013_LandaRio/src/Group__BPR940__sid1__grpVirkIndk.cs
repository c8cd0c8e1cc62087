/*
 * Builds a form group of two currency fields with a row-manager field between them, and attaches
 * expressions, restrictions and dependents to attributes 158–185 of the form's shared attribute
 * array. The constructors create the three sub-nodes; buildRef then builds the base and each
 * sub-node before it attaches the attribute rules. Both currency fields share one pattern. Each
 * takes an account list chosen by attr[273] and fetches a saldo through an external function only
 * while a recompute flag is set, otherwise reading a cached value. Each shows nothing when its
 * list is empty or the row-manager result in attr[173] is empty.
 */
using LandaRio.Delf.Base;

public class Group__BPR940__sid1__grpVirkIndk : Group
{
   public Group__BPR940__sid1__grpVirkIndk() : base()
   {
   }

   /// <summary>
   /// Chains with a null name array and then replaces this.name, so after construction the group
   /// holds only the single given name.
   /// </summary>
   public Group__BPR940__sid1__grpVirkIndk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] {name};
   }

   public Group__BPR940__sid1__grpVirkIndk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // Sub-nodes are created in form order with node numbers 157, 168 and 175. Each number is one
      // below the first attribute that buildRef wires for that field: 158, 169 and 176.
      subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new string[] {
		"F15",
		"VirkIndk_DAA",
		""},
157,0);
      subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f312, 168);
      subNode[2] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new string[] {
		"F197",
		"VirkIndk_SAA",
		""},
175,0);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is rebuilt on every call. The base build runs only while
      // buildRef_hasBeenCalled is false, so calling buildRef again does not repeat it.
      base.initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Children are built before this group's own attribute rules are attached.
      for (int c1 = 0; c1 < subNode.Length; c1++) {
         subNode[c1].buildRef();
      }
      // The Button handler binds three locals from BKFieldConnectToRowManager, called with
      // attr[171] and with attr[24] AND NOT attr[26]. If local 0 is true, locals 1 and 2 are
      // written into attr[171] and attr[172], the inputs that attr[173] passes to the row manager.
      eventHandler = new EventHandler[]
      {
         new EventHandler("Button", null, 0, 
new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[171]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[171], new VariableLocal(1), false), new ActionAssign(attr[172], new VariableLocal(2), false)}), new ActionList( Cache.c1.ea18))}))})
      };
      // The ExprOrBool with constant 0 reduces to the emptiness test alone. Example: attr[159]
      // false, a non-empty attr[163], attr[164] = 250 and attr[166] = 1 gives -250; the same with
      // attr[166] = 0 gives 250.
      attr[158].setExpr(new ExprIf(new VariableAttr(attr[159]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[163]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[166]), new ExprUminusDouble(new VariableAttr(attr[164])), new VariableAttr(attr[164])))));
      attr[158].Decimals = 0;
      // While the field is locked, its account list, saldo cache and sign flag are reset. In every
      // case, attr[167] receives the field's value when attr[159] holds or the account list is
      // empty, and nothing otherwise.
      attr[158].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[158])), new ActionList(new Expr[]{new ActionAssign(attr[163], new ExprList(new Expr[]{
}), false), new ActionAssign(attr[165], ValueInt.New(0), true), new ActionAssign(attr[166], ValueInt.New(0), true)}), new ActionList( Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[159]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[163])))), new ActionList(new Expr[]{new ActionAssign(attr[167], new VariableAttr(attr[158]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[167], ValueNothing.valueNothing, false)}))));
      // setObserver registers dependents, meaning the attributes whose expressions read this one.
      // For example, attr[159] lists attr[158], whose expression tests it.
      attr[158].setObserver(new AttrRef[]{attr[269],attr[254],attr[221]});
      // True when the row-manager result in attr[173] is empty. When it is not empty, the
      // restriction assigns 0 to attr[158].
      attr[159].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[173]))));
      attr[159].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[159])), new ActionList(new Expr[]{new ActionAssign(attr[158], ValueInt.New(0), true)}), new ActionList( Cache.c1.ea18))));
      attr[159].setObserver(attr[158]);
      attr[160].setExpr(0);
      attr[161].setExpr(0);
      attr[161].setObserver(new AttrRef[]{attr[164]});
      attr[162].setExpr(new ExprList(new Expr[]{
}));
      // Example: attr[273] = 2 gives a one-element list holding s4992, and 1 or 3 give s4988. Both
      // 4 and any other value give an empty list, which blanks attr[158].
      attr[163].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt1), new ExprList(new Expr[]{
Cache.c10.s4988
}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt2), new ExprList(new Expr[]{
Cache.c10.s4992
}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt3), new ExprList(new Expr[]{
Cache.c10.s4988
}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt4), new ExprList(new Expr[]{
}), new ExprList(new Expr[]{
}))))));
      // Any restriction pass on the account list sets recompute flag attr[161], so attr[164]
      // refetches the saldo on its next evaluation.
      attr[163].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[161], ValueInt.New(1), false)));
      attr[163].setObserver(new AttrRef[]{attr[164],attr[158]});
      // Cache pattern: the external saldo lookup runs only while attr[161] and the indexed flag
      // are both true. Otherwise the last value stored in attr[165] is returned.
      attr[164].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[161]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[163]),
ValueInt.valueInt0,
ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[165])));
      // Under the same condition as the expression, this clears the recompute flag and copies the
      // fetched saldo into cache attr[165].
      attr[164].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[161]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[161], ValueInt.New(0), false), new ActionAssign(attr[165], new VariableAttr(attr[164]), false)));
      attr[164].setObserver(new AttrRef[]{attr[158]});
      attr[165].setExpr(ValueNothing.valueNothing);
      attr[165].setObserver(attr[164]);
      attr[166].setExpr(0);
      attr[166].setObserver(attr[158]);
      attr[167].setExpr(ValueNothing.valueNothing);
      attr[169].setExpr(ValueNothing.valueNothing);
      attr[170].setExpr(0);
      attr[170].setObserver(new AttrRef[]{attr[173]});
      // Chooses the same account list as attr[163]. This copy is the one the Button handler can
      // overwrite.
      attr[171].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt1), new ExprList(new Expr[]{
Cache.c10.s4988
}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt2), new ExprList(new Expr[]{
Cache.c10.s4992
}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt3), new ExprList(new Expr[]{
Cache.c10.s4988
}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt4), new ExprList(new Expr[]{
}), new ExprList(new Expr[]{
}))))));
      // attr[171] and attr[172] each set recompute flag attr[170] when IsEvalOn(1) holds, which
      // lets attr[173] call the row manager again.
      attr[171].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[170], ValueInt.New(1), false)));
      attr[171].setObserver(attr[173]);
      attr[172].setExpr(1);
      attr[172].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[170], ValueInt.New(1), false)));
      attr[172].setObserver(attr[173]);
      // Same cache pattern as attr[164]: the row manager is queried with the account list and
      // attr[172] only while attr[170] and the indexed flag are set. Otherwise cached attr[174] is
      // used.
      attr[173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[170]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[171]),
new VariableAttr(attr[172]),
ValueInt.New(0),
ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[174])));
      attr[173].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[170]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[170], ValueInt.New(0), false), new ActionAssign(attr[174], new VariableAttr(attr[173]), false)));
      // Both emptiness flags, attr[159] and attr[177], depend on this result.
      attr[173].setObserver(new AttrRef[]{attr[177],attr[159]});
      attr[174].setExpr(ValueNothing.valueNothing);
      attr[174].setObserver(attr[173]);
      // Mirrors attr[158] for the second currency field. Its hide flag is attr[177], its list
      // attr[181], its saldo attr[182], its sign flag attr[184] and its copy target attr[185]. It
      // notifies attr[216] where the first field notifies attr[221].
      attr[176].setExpr(new ExprIf(new VariableAttr(attr[177]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[181]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[184]), new ExprUminusDouble(new VariableAttr(attr[182])), new VariableAttr(attr[182])))));
      attr[176].Decimals = 0;
      attr[176].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[176])), new ActionList(new Expr[]{new ActionAssign(attr[181], new ExprList(new Expr[]{
}), false), new ActionAssign(attr[183], ValueInt.New(0), true), new ActionAssign(attr[184], ValueInt.New(0), true)}), new ActionList( Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[177]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[181])))), new ActionList(new Expr[]{new ActionAssign(attr[185], new VariableAttr(attr[176]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[185], ValueNothing.valueNothing, false)}))));
      attr[176].setObserver(new AttrRef[]{attr[269],attr[254],attr[216]});
      // Tests the same row-manager result as attr[159], so both currency fields blank together
      // when attr[173] is empty.
      attr[177].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[173]))));
      attr[177].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[177])), new ActionList(new Expr[]{new ActionAssign(attr[176], ValueInt.New(0), true)}), new ActionList( Cache.c1.ea18))));
      attr[177].setObserver(attr[176]);
      attr[178].setExpr(0);
      attr[179].setExpr(0);
      attr[179].setObserver(new AttrRef[]{attr[182]});
      attr[180].setExpr(new ExprList(new Expr[]{
}));
      attr[181].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt1), new ExprList(new Expr[]{
Cache.c10.s4988
}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt2), new ExprList(new Expr[]{
Cache.c10.s4992
}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt3), new ExprList(new Expr[]{
Cache.c10.s4988
}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt4), new ExprList(new Expr[]{
}), new ExprList(new Expr[]{
}))))));
      attr[181].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[179], ValueInt.New(1), false)));
      attr[181].setObserver(new AttrRef[]{attr[182],attr[176]});
      // Differs from attr[164] only in its second argument to GetSaldoFromAccountRowList: -1 here,
      // 0 there.
      attr[182].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[179]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[181]),
new ExprUminusInt(ValueInt.valueInt1),
ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[183])));
      attr[182].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[179]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[179], ValueInt.New(0), false), new ActionAssign(attr[183], new VariableAttr(attr[182]), false)));
      attr[182].setObserver(new AttrRef[]{attr[176]});
      attr[183].setExpr(ValueNothing.valueNothing);
      attr[183].setObserver(attr[182]);
      attr[184].setExpr(0);
      attr[184].setObserver(attr[176]);
      // Starts as nothing and is written only by the restriction on attr[176].
      attr[185].setExpr(ValueNothing.valueNothing);
   }

}
