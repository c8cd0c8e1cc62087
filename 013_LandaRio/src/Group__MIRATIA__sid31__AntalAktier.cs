/*
 * Groups two amount attributes and two radio fields, and keeps a pair of position values,
 * attr[1807] and attr[1809], derived from indexed lists reached through attr[22]. buildRef wires a
 * chain: attr[1804] and attr[1805] are picked from those lists, attr[1807] is looked up from
 * attr[1804], and attr[1809] is selected through attr[1805]. When a lookup finds nothing, the
 * result falls back to ValueInt.valueInt100. Observers link each attribute to the ones computed
 * from it. Restrictions on attr[1807] and attr[1809] send Set to the radio fields, and the group's
 * own Set handler lines the two values up against each other.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid31__AntalAktier : Group {
   public Group__MIRATIA__sid31__AntalAktier() {
   }

   public Group__MIRATIA__sid31__AntalAktier(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {

      String[] names = { name };
      this.name = names;
   }

   public Group__MIRATIA__sid31__AntalAktier(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

      // Four children: the amount attributes Position1 (1804) and Position2 (1805), which the
      // expressions below fill, and radio fields at 1806 and 1808, which receive the restrictions'
      // Set messages.
      subNode = new Section[4];
      subNode[0] = new Attr(formRoot, this, "Position1", 1804, Type.typeAmount);
      subNode[1] = new Attr(formRoot, this, "Position2", 1805, Type.typeAmount);
      subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 1806);	// MIRATIA__sid31__MIRATIA__sid43__
      subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 1808);	// MIRATIA__sid31__MIRATIA__sid46__
   }

   public override void buildRef() {
      Attr[]    attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();

      // Set takes one int. Sent i367 while attr[1807] is locked and above attr[1809], it raises
      // attr[1809] to match. Sent i368 while attr[1809] is locked and below attr[1807], it lowers
      // attr[1807] to match. Either branch leaves attr[1807] not above attr[1809]; for example,
      // 1807 = 5 and 1809 = 3 with i367 makes 1809 = 5. Any other case runs Cache.c1.ea33.
      EventHandler[] eventHandler = {
         new EventHandler("Set", new Type[] { Type.typeInt }, 1
			, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367)// MIRATIA__sid31__Position1 MIRATIA__sid31__MIRATIA__sid66__Position
					, new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1807])), ValueInt.New(1)))	// MIRATIA__sid31__MIRATIA__sid63__AktPos
					, new ExprGtInt(new VariableAttr(attr[1807])	// MIRATIA__sid31__MIRATIA__sid63__AktPos
						, new VariableAttr(attr[1809])))							// MIRATIA__sid31__MIRATIA__sid79__AktPos
				, new ActionList(new ActionAssign(attr[1809]								// MIRATIA__sid31__MIRATIA__sid79__AktPos
						, new VariableAttr(attr[1807]), false))						// MIRATIA__sid31__MIRATIA__sid63__AktPos
				, new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368)// MIRATIA__sid31__Position2 MIRATIA__sid31__MIRATIA__sid75__Position
						, new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1809])), ValueInt.New(1)))	// MIRATIA__sid31__MIRATIA__sid79__AktPos
						, new ExprLtInt(new VariableAttr(attr[1809])		// MIRATIA__sid31__MIRATIA__sid79__AktPos
							, new VariableAttr(attr[1807])))							// MIRATIA__sid31__MIRATIA__sid63__AktPos
					, new ActionList(new ActionAssign(attr[1807]								// MIRATIA__sid31__MIRATIA__sid63__AktPos
							, new VariableAttr(attr[1809]), false))						// MIRATIA__sid31__MIRATIA__sid79__AktPos
					, new ActionList(Cache.c1.ea33)))))};
      this.eventHandler = eventHandler;
      // Zips four lists indexed by attr[22] into tuples. It keeps those whose first item is
      // present and either below i2842, or equal to i2842 with the fourth equal to s2476 and the
      // second false. It then takes the third item of the last match and forces it defined.
      attr[1804].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2842), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2842), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))	// MIRATIA__sid31__Position1 MIRATIA__sid31__MIRATIA__sid34__ Business File MIRATIA__sid31__MIRATIA__sid51__Position MIRATIA__sid31__MIRATIA__sid53__Position MIRATIA__sid31__MIRATIA__sid35__ MIRATIA__sid31__Position1 MIRATIA__sid31__MIRATIA__sid34__
		 }), false))));
      // attr[1807] reads attr[1804], so it is registered here as its observer.
      attr[1804].setObserver(new AttrRef[] { attr[1807] });	// MIRATIA__sid31__Position1 MIRATIA__sid31__MIRATIA__sid63__AktPos
      // Walks the lists at 3823 and 3868 and yields local 1 from the last entry whose local 0
      // equals i2842, forced defined; attr[1809] is registered next because it selects through
      // this value.
      attr[1805].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));	// MIRATIA__sid31__Position2 MIRATIA__sid31__MIRATIA__sid71__OpbevaringsSted MIRATIA__sid31__MIRATIA__sid73__OpbevaringsSted
      attr[1805].setObserver(new AttrRef[] { attr[1809] });	// MIRATIA__sid31__Position2 MIRATIA__sid31__MIRATIA__sid79__AktPos
      // Looks up the first entry of the lists at 238 and 293 whose local 1 equals attr[1804] and
      // returns its local 0, or ValueInt.valueInt100 when nothing matches. The same lookup is
      // built twice, once for the test and once for the value.
      attr[1807].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1804])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))))	// MIRATIA__sid31__MIRATIA__sid66__Position MIRATIA__sid31__Position1 MIRATIA__sid31__MIRATIA__sid34__ Business File MIRATIA__sid31__MIRATIA__sid51__Position
					, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1804])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false)))	// MIRATIA__sid31__MIRATIA__sid66__Position MIRATIA__sid31__Position1 MIRATIA__sid31__MIRATIA__sid34__ Business File MIRATIA__sid31__MIRATIA__sid51__Position
				, ValueInt.valueInt100));
      // The restriction pairs ValueInt.New(1) with sending Set and i367 to the radio field at node
      // 1806; i367 is the code the group's Set handler tests for this attribute.
      attr[1807].setRestriction(new Restriction(ValueInt.New(1), new ActionSend(node[1806], "Set", Cache.c1.i367)));	// MIRATIA__sid31__MIRATIA__sid43__
      // Registers attr[1809] and attr[1820] as observers; the expression of attr[1809] tests
      // attr[1807].
      attr[1807].setObserver(new AttrRef[] { attr[1809], attr[1820] });	// MIRATIA__sid31__MIRATIA__sid63__AktPos MIRATIA__sid31__MIRATIA__sid79__AktPos MIRATIA__sid31__MIRATIA__sid85__status
      // attr[1809] takes the selection of attr[1805] from the list at 3845 only when attr[1807]
      // has a value and that selection yields something; otherwise it is ValueInt.valueInt100.
      attr[1809].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1807])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[1805]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22])))))))	// MIRATIA__sid31__MIRATIA__sid63__AktPos MIRATIA__sid31__Position2 MIRATIA__sid31__MIRATIA__sid73__OpbevaringsSted MIRATIA__sid31__MIRATIA__sid71__OpbevaringsSted MIRATIA__sid31__MIRATIA__sid73__OpbevaringsSted
				, new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[1805]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt100));	// MIRATIA__sid31__Position2 MIRATIA__sid31__MIRATIA__sid73__OpbevaringsSted MIRATIA__sid31__MIRATIA__sid71__OpbevaringsSted MIRATIA__sid31__MIRATIA__sid73__OpbevaringsSted
      // Mirrors the restriction on attr[1807], sending Set with i368 to the radio field at node
      // 1808.
      attr[1809].setRestriction(new Restriction(ValueInt.New(1), new ActionSend(node[1808], "Set", Cache.c1.i368)));	// MIRATIA__sid31__MIRATIA__sid46__
      attr[1809].setObserver(new AttrRef[] { attr[1820] });	// MIRATIA__sid31__MIRATIA__sid85__status
   }
}
