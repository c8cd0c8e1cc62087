/*
 * Defines a form group that holds a boolean flag attribute named bStop, an Endless child and a
 * standard button field, and attaches two event handlers to it. The constructors create the three
 * children. buildRef must then run to resolve references, because it reads formRoot.attr by index
 * and builds the handlers as expression trees. Both handlers call external lookups on the entry at
 * position attr[168]+1 of several column attributes and write the results back into that position
 * only. bStop (attr[163]) is shared state: evCtrlI sets it to 0 while it rewrites columns and back
 * to 1 afterwards, and two branches of Set run only while it is true.
 */
using LandaRio.Delf.Base;



public class Group__B1084S__sid1__GetLand : Group
{
   public Group__B1084S__sid1__GetLand()
   {

   }

   /// <summary>
   /// Chains to the array constructor with a null name list, so the children are created first, and
   /// then replaces name with a one-element array holding the given name.
   /// </summary>
   public Group__B1084S__sid1__GetLand(Form formRoot, Section parent, string  name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {

      string[]  h;
      string[]  b = { name };
      h = b;
      this.name = h;
   }

   public Group__B1084S__sid1__GetLand(Form formRoot, Section parent, string[]  names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {

      // The child order here is also the order in which buildRef visits the children.
      subNode = new Section[3];

      // bStop is created as a boolean with 1, and its number 163 is the index buildRef uses to
      // reach it as attr[163].
      subNode[0]                                                       = new Attr(formRoot, this, "bStop", 163, Type.typeBool, 1);
      subNode[1]                                                       = new Endless__B1084S__sid1__GetLand__Endless3(formRoot, this, "Endless3", 164);

      subNode[2]                                                       = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1514, 206);
   }

   public override void buildRef()
   {
      // Handler expressions below refer to attributes by their index in this form-wide table.
      Attr[]     attr = formRoot.attr;
      Section[]  node = formRoot.node;

      // The subnode hash is rebuilt on every call, but base.buildRef runs only while
      // buildRef_hasBeenCalled is false.
      initSubNodeHash();
      if(!buildRef_hasBeenCalled) {

         base.buildRef();
      }


      int i;

      // Children resolve their references before this group's handlers are built from the same
      // attr table.
      for(i = 0; i < subNode.Length; i++) {

         subNode[i].buildRef();
      }


      // evCtrlI calls GetNewCountryCtrlI with the entries at position attr[168]+1 of attr[193] and
      // attr[191] and with flag 1. If IsEvalOn(1) holds, it sets bStop to 0 and rewrites both
      // columns so that only the element whose position (local 5) equals attr[168]+1 takes the
      // results in locals 0 and 1, while every other element keeps local 4. It then sets bStop to
      // 1. For example, with attr[168] at 2, only position 3 changes. Set first binds three
      // lookups, read below as locals 1–2, 5–6 and 9–10.
      EventHandler[]	t = {

			new EventHandler("evCtrlI", null, 0, new Expr[] {

				new ExprLocBind(new LocBind(
					4, new ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685,
						new Expr[] {
						new ExprSelect(new ExprAddInt(new VariableAttr(attr[168]),
							ValueInt.valueInt1), new VariableAttr(attr[193])),
						new ExprSelect(new ExprAddInt(new VariableAttr(attr[168]),
							ValueInt.valueInt1), new VariableAttr(attr[191])),
							ValueString.valueString0, ValueString.valueString0,
							ValueInt.New( 1 ) }, Cache.c6.ta2686 ) ),
					new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] {ValueInt.New( 1 )}, Cache.c1.ta10 ),
						(Expr)new ActionList(new Expr[] {
							new ActionAssign(attr[163], (Expr)ValueInt.New(0), false),
							new ActionAssignColumn(attr[193],
								(Expr)new ExprForall(ValueInt.New(1), (Expr)
									new ExprIf(new ExprEqqDouble((Expr)new VariableLocal(5),
									(Expr)new ExprAddInt((Expr)new VariableAttr(attr[168]),
									(Expr)ValueInt.valueInt1)),
										(Expr)new VariableLocal(0),
								(Expr)new VariableLocal(4)),
									(Expr)new VariableAttr(attr[193]),
								(Expr)new VariableAttr(attr[203]), false),
									false),
							new ActionAssignColumn(attr[191],
								(Expr)new ExprForall(ValueInt.New(1), (Expr)
									new ExprIf(new ExprEqqDouble((Expr)new VariableLocal(5),
									(Expr)new ExprAddInt((Expr)new VariableAttr(attr[168]),
									(Expr)ValueInt.valueInt1)),
										(Expr)new VariableLocal(1),
								(Expr)new VariableLocal(4)),
									(Expr)new VariableAttr(attr[191]),
								(Expr)new VariableAttr(attr[203]), false),
									false),
							new ActionAssign(attr[163], (Expr)ValueInt.New(1), false) }),
						(Expr)new ActionList(Cache.c1.ea12) )}) )
				}),

			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {

				new ExprLocBind(new LocBind[] {
							new LocBind(
								4, new ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685,
									new Expr[] {
									new ExprSelect(new ExprAddInt(new VariableAttr(attr[168]),
										ValueInt.valueInt1), new VariableAttr(attr[193])),
										ValueString.valueString0,
										ValueString.valueString0, ValueString.valueString0,
										ValueInt.New( 0 )}, Cache.c6.ta2686 )),
							new LocBind(
								4, new ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685,
									new Expr[] {
									ValueString.valueString0,
									new ExprSelect(new ExprAddInt(new VariableAttr(attr[168]),
										ValueInt.valueInt1), new VariableAttr(attr[191])),
										ValueString.valueString0,
										ValueString.valueString0,
										ValueInt.New( 0 )}, Cache.c6.ta2686 )),
							new LocBind(
							2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
								new Expr[] {
								new ExprSelect(new ExprAddInt(new VariableAttr(attr[168]),
									ValueInt.valueInt1), new VariableAttr(attr[189])),
									new ExprSelect(new ExprAddInt(new VariableAttr(attr[168]),
									ValueInt.valueInt1), new VariableAttr(attr[187])),
									ValueInt.New( 0 ) }, Cache.c1.ta104 )) },
						new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,
							new Expr[] {ValueInt.New( 1 )}, Cache.c1.ta10 ),
							(Expr)new ActionList(
								new Expr[] {
									new ExprIf(new ExprAndBool(new ExprEqqInt((Expr)new VariableLocal(0),
										(Expr)Cache.c6.i2914), (Expr)new VariableAttr(attr[163])),
										(Expr)new ActionList(new Expr[] {
											new ActionAssignColumn(attr[193],
												(Expr)new ExprForall(ValueInt.New(1), (Expr)
													new ExprIf(new ExprEqqDouble((Expr)new VariableLocal(12),
														(Expr)new ExprAddInt((Expr)new VariableAttr(attr[168]),
														(Expr)ValueInt.valueInt1)),
														(Expr)new VariableLocal(1),
														(Expr)new VariableLocal(11)),
													(Expr)new VariableAttr(attr[193]),
													(Expr)new VariableAttr(attr[203]), false),
												false),
											new ActionAssignColumn(attr[191],
												(Expr)new ExprForall(ValueInt.New(1), (Expr)
													new ExprIf(new ExprEqqDouble((Expr)new VariableLocal(12),
														(Expr)new ExprAddInt((Expr)new VariableAttr(attr[168]),
														(Expr)ValueInt.valueInt1)),
														(Expr)new VariableLocal(2),
														(Expr)new VariableLocal(11)),
													(Expr)new VariableAttr(attr[191]),
													(Expr)new VariableAttr(attr[203]), false),
												false)}),
										(Expr)new ActionList(new Expr[] {
											new ExprIf(new ExprAndBool(new ExprEqqInt((Expr)new VariableLocal(0),
												(Expr)Cache.c6.i2913), (Expr)new VariableAttr(attr[163])),
												(Expr)new ActionList(new Expr[] {
													new ActionAssignColumn(attr[193],
														(Expr)new ExprForall(ValueInt.New(1), (Expr)
															new ExprIf(new ExprEqqDouble((Expr)new VariableLocal(12),
																(Expr)new ExprAddInt((Expr)new VariableAttr(attr[168]),
																(Expr)ValueInt.valueInt1)),
																(Expr)new VariableLocal(5),
																(Expr)new VariableLocal(11)),
															(Expr)new VariableAttr(attr[193]),
															(Expr)new VariableAttr(attr[203]), false),
														false),
													new ActionAssignColumn(attr[191],
														(Expr)new ExprForall(ValueInt.New(1), (Expr)
															new ExprIf(new ExprEqqDouble((Expr)new VariableLocal(12),
																(Expr)new ExprAddInt((Expr)new VariableAttr(attr[168]),
																(Expr)ValueInt.valueInt1)),
																(Expr)new VariableLocal(6),
																(Expr)new VariableLocal(11)),
															(Expr)new VariableAttr(attr[191]),
															(Expr)new VariableAttr(attr[203]), false),
														false)}),
												(Expr)new ActionList(new Expr[] {
												new ExprIf(new ExprOrBool(new ExprEqqInt((Expr)new VariableLocal(0),
													(Expr)Cache.c6.i2912), (Expr)new ExprEqqInt((Expr)new VariableLocal(0),
													(Expr)Cache.c5.i2026)),
													(Expr)new ActionList(new Expr[] {
														new ActionAssignColumn(attr[189],
															(Expr)new ExprForall(ValueInt.New(1), (Expr)
																new ExprIf(new ExprEqqDouble((Expr)new VariableLocal(12),
																	(Expr)new ExprAddInt((Expr)new VariableAttr(attr[168]),
																	(Expr)ValueInt.valueInt1)),
																	(Expr)new VariableLocal(9),
																	(Expr)new VariableLocal(11)),
																(Expr)new VariableAttr(attr[189]),
																(Expr)new VariableAttr(attr[203]), false),
															false),
														new ActionAssignColumn(attr[187],
															(Expr)new ExprForall(ValueInt.New(1), (Expr)
																new ExprIf(new ExprEqqDouble((Expr)new VariableLocal(12),
																	(Expr)new ExprAddInt((Expr)new VariableAttr(attr[168]),
																	(Expr)ValueInt.valueInt1)),
																	(Expr)new VariableLocal(10),
																	(Expr)new VariableLocal(11)),
																(Expr)new VariableAttr(attr[187]),
																(Expr)new VariableAttr(attr[203]), false),
															false)}),
													(Expr)new ActionList(Cache.c1.ea12) ) }) ) }) ) }),
							(Expr)new ActionList(Cache.c1.ea12) )}) )
				})
	};
      // Set compares its argument, local 0, against constants in turn. If it equals Cache.c6.i2914
      // and bStop is true, locals 1 and 2 go into attr[193] and attr[191]. If it equals
      // Cache.c6.i2913 and bStop is true, locals 5 and 6 go there instead. If it equals
      // Cache.c6.i2912 or Cache.c5.i2026, locals 9 and 10 go into attr[189] and attr[187] whatever
      // bStop holds. Only position attr[168]+1 (local 12) changes, and nothing runs unless
      // IsEvalOn(1) is true.
      eventHandler = t;
      // Starts bStop at 1, the same value evCtrlI restores, so Set's bStop-guarded branches can
      // run until bStop is set to 0.
      attr[163].setExpr(1);
      attr[207].setExpr((Expr)ValueNothing.valueNothing);
   }

}
