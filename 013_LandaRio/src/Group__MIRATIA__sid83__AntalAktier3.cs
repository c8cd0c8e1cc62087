/*
 * Builds a group of five subnodes and, in buildRef, sets the expressions of their attributes from
 * rows of table 154 reached through attr[22]. Attribute 6008 flags whether a filter matches more
 * than one row, and 6009 and 6010 take the last matches of two filters. Attributes 6012 and 6014
 * use those matches to look up amounts, falling back to 100 when a lookup fails. A "Set" handler
 * and the restrictions on 6012 and 6014 keep those two amounts ordered when one of them is locked.
 */
using LandaRio.Delf.Base;
using t = LandaRio.Delf.Base.Type;
using ei = LandaRio.Delf.Base.ExprIdentifiers;
using ea = LandaRio.Delf.Base.ExprAttributes;
using ec = LandaRio.Delf.Base.ExprCollections;
using avn = LandaRio.Delf.Base.ValueArrayName;
using tdt = LandaRio.Delf.Base.ValueArrayOfStructs.TypeDataTable;

public class Group__MIRATIA__sid83__AntalAktier3 : Group {

   public Group__MIRATIA__sid83__AntalAktier3() {}
   /// <summary>
   /// Runs the array constructor with null names, then replaces name with a one-element array.
   /// </summary>
   public Group__MIRATIA__sid83__AntalAktier3(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] {name};
   }

   /// <summary>
   /// The numbers 6008 to 6013 are the attr and node indexes that buildRef reads, so changing them
   /// here breaks those lookups.
   /// </summary>
   public Group__MIRATIA__sid83__AntalAktier3(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[5];
      subNode[0] = new Attr(formRoot, this, "Ytterligare", 6008, t.typeBool);
      subNode[1] = new Attr(formRoot, this, "Position1", 6009, t.typeAmount);
      subNode[2] = new Attr(formRoot, this, "Position2", 6010, t.typeAmount);
      subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f323, 6011);
      subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f315, 6013);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // Base setup runs only while buildRef_hasBeenCalled is false; the subnodes and expressions
      // below are rebuilt on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }

      // With the first code, if 6012 is locked and above 6014, 6014 is raised to it; with the
      // second code, if 6014 is locked and below 6012, 6012 is lowered to it; otherwise the shared
      // action list runs. Example: 6012 locked at 300, 6014 at 200, first code sets 6014 to 300.
      eventHandler = new EventHandler[] {
         new EventHandler("Set"
         ,new t[] { t.typeInt }, 1
         ,new Expr[] {
         new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i253), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[6012])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[6012]), new VariableAttr(attr[6014]))), new ActionList(new Expr[] { new ActionAssign(attr[6014], new VariableAttr(attr[6012]), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i573), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[6014])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[6014]), new VariableAttr(attr[6012]))), new ActionList(new Expr[] { new ActionAssign(attr[6012], new VariableAttr(attr[6014]), false) }), new ActionList(Cache.c1.ea33)) }))})
      };

      // Zips columns 205, 270, 293 and 203 and keeps tuples whose first item is defined and equals
      // a fixed code and whose fourth item matches one of three strings. It collects the third
      // items and is true when there are more than one.
      attr[6008].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2032)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22]))) }), false))), ValueInt.valueInt1));
      // Lists 6012 and 6014 as observers because their expressions read 6008.
      attr[6008].setObserver(new AttrRef[] {
         attr[6012], attr[6014]}
      );

      // Uses the same filter as 6008 but keeps the last collected third item.
      attr[6009].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2032)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22]))) }), false))));
      attr[6009].setObserver(new AttrRef[] {
         attr[6012]}
      );

      // Takes the last column-3868 value whose paired column-3823 entry equals a fixed code.
      attr[6010].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));
      attr[6010].setObserver(new AttrRef[] {
         attr[6014]}
      );

      // Looks up the first column-222 value whose column-293 entry equals 6009, and uses 100 if
      // that lookup is undefined. The lookup is built twice: once for the test and once for the
      // result.
      attr[6012].setExpr(new ExprIf(new VariableAttr(attr[6008]), new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[6009])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 222, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[6009])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 222, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))), ValueInt.valueInt100), ValueNothing.valueNothing));
      // Sends "Set" with the same code that the handler's 6012-locked branch checks.
      attr[6012].setRestriction(new Restriction(ValueInt.New(1)
         ,new Expr[] {
         new ActionSend(node[6011], "Set", new Expr[] { Cache.c1.i253 })
         }
      ));
      attr[6012].setObserver(attr[6063]);

      // Uses the column-3845 value selected by 6010 only when both that value and attr[5997] are
      // defined; otherwise it uses 100.
      attr[6014].setExpr(new ExprIf(new VariableAttr(attr[6008]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5997])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[6010]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[6010]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt100), ValueNothing.valueNothing));
      attr[6014].setRestriction(new Restriction(ValueInt.New(1)
         ,new Expr[] {
         new ActionSend(node[6013], "Set", new Expr[] { Cache.c2.i573 })
         }
      ));
      attr[6014].setObserver(new AttrRef[] {
         attr[6063]}
      );
   }
}
