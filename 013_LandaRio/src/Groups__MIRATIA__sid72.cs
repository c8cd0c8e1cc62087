/*
 * Attaches formula-driven behaviour to two form groups. Each constructor creates the group's child
 * nodes. buildRef must run after that, because it indexes formRoot.attr and formRoot.node by fixed
 * numbers that match the numbers passed to those children. It then attaches expressions,
 * restrictions, observers or event handlers. AntalAktier derives values from indexed attribute
 * lists reached through attr[22], falling back to ValueInt.valueInt100. BetOmf keeps two integer
 * flags, attributes 5100 and 5102, and changes them through a Set handler keyed on 8 and 9.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

#region Namespace: Root

#region Root finishes classes

#region Group

// --------------------------------------------------------------------------
public class Group__MIRATIA__sid72__AntalAktier : Group
{
   public Group__MIRATIA__sid72__AntalAktier()
   {
   }

   /// <summary>
   /// Passes a null names array to the array constructor, then wraps the single name in a
   /// one-element array, so this.name is an array either way.
   /// </summary>
   public Group__MIRATIA__sid72__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
   {
      
      string[] temp_array = new string[1];
      temp_array[0] = name;
      this.name = temp_array;
   }
   

   public Group__MIRATIA__sid72__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // Attributes 5090 and 5091 receive formulas in buildRef; the radio fields 5092 and 5095 are
      // the nodes that the restrictions on 5093 and 5096 send Set to.
      subNode = new Section[4];
      subNode[0] = new Attr(formRoot, this, "Position1", 5090, Type.typeAmount);
      subNode[1] = new Attr(formRoot, this, "Position2", 5091, Type.typeAmount);
      subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 5092, 0);
      subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 5095, 0);

   }
   
   public override void buildRef()
   {
      Attr[] attr  = formRoot.attr;
      Section[] node  = formRoot.node;
      
      initSubNodeHash();

      // The base step runs only while buildRef_hasBeenCalled is false; every child gets its own
      // buildRef before any formula below is attached.
      if (!buildRef_hasBeenCalled)
         base.buildRef();

      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      // Zips four indexed lists read through attr[22] and keeps an element when its first member
      // is present and either below c5.i2031 or equal to it with the fourth member equal to
      // c5.s2476 and the second false. The third member of the last kept element is the value,
      // wrapped in ExprMakeDefined.
      attr[5090].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2031), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2031), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false)))); 
      // 5093 reads 5090 in its formula, so it is listed here as an observer.
      attr[5090].setObserver(new AttrRef[] {
         attr[5093]
      });
      
      // Pairs two indexed lists, keeps pairs whose first value equals c5.i2031 and yields the
      // second value of the last such pair.
      attr[5091].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));
      attr[5091].setObserver(new AttrRef[] {
         attr[5096]
      });
      
      // Searches the pairs from lists 238 and 293 for the one whose second value equals 5090 and
      // takes the first value of the head match. The same search appears twice, once as the
      // presence test and once as the result. ValueInt.valueInt100 is used when nothing matches.
      attr[5093].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[5090])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[5090])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))), ValueInt.valueInt100));
      // When the restriction fires, Set with c1.i367 is sent to radio node 5092.
      attr[5093].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ActionSend(node[5092], "Set", new Expr[] {
            Cache.c1.i367})
      }));
      attr[5093].setObserver(new AttrRef[] {
         attr[5105],
         attr[5107],
         attr[5096],
         attr[5113]
      });
      
      // True only when both 5086 and 5083 are false; 5097 is given the identical formula further
      // down.
      attr[5094].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[5086])), new ExprNot(new VariableAttr(attr[5083]))));
      // Uses the list element of 5091 selected by indexed attribute 3845, but only if 5093 also
      // has a value; otherwise it yields ValueInt.valueInt100.
      attr[5096].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5093])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[5091]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[5091]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt100));
      attr[5096].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ActionSend(node[5095], "Set", new Expr[] {
            Cache.c1.i368})
      }));
      attr[5096].setObserver(new AttrRef[] {
         attr[5105],
         attr[5107],
         attr[5113]
      });
      
      attr[5097].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[5086])), new ExprNot(new VariableAttr(attr[5083]))));
   }
}

// --------------------------------------------------------------------------
public class Group__MIRATIA__sid72__BetOmf : Group
{
   public Group__MIRATIA__sid72__BetOmf()
   {
   }

   public Group__MIRATIA__sid72__BetOmf(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
   {
      
      string[] temp_array = new string[1];
      temp_array[0] = name;
      this.name = temp_array;
   }
   

   public Group__MIRATIA__sid72__BetOmf(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // Node 5099 is tied to flag 5100 and node 5101 to flag 5102 by the restrictions below.
      subNode = new Section[2];
      subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 5099);
      subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 5101);

   }
   
   

   public override void buildRef()
   {
      Attr[] attr  = formRoot.attr;
      Section[] node  = formRoot.node;

      initSubNodeHash();

      if (!buildRef_hasBeenCalled)
         base.buildRef();

      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();

      EventHandler[] temp_array = new EventHandler[1];
      // Handles Set with one int, tried in order. 9 with 5102=1 and 5100≠0 clears 5100. 9 with
      // both 0 sets 5102. 8 with 5100=1 and 5102≠0 clears 5102. 8 with both 0 sets 5100. Any other
      // case runs c1.ea33. From both 0, Set(8) gives 5100=1, and a later Set(9) changes neither
      // flag.
      temp_array[0] = new EventHandler("Set", new Type[] { Type.typeInt }, 1, 
         new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0) , ValueInt.valueInt9), new ExprEqqInt(new VariableAttr(attr[5102]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(attr[5100]), ValueInt.New(0))) , new ActionList( new ActionAssign(attr[5100], ValueInt.New(0), false) ) , new ActionList( new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0) , ValueInt.valueInt9), new ExprEqqInt(new VariableAttr(attr[5102]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[5100]), ValueInt.New(0))) , new ActionList( new ActionAssign(attr[5102], ValueInt.New(1), false) ) , new ActionList( new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0) , ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(attr[5100]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(attr[5102]), ValueInt.New(0))) , new ActionList( new ActionAssign(attr[5102], ValueInt.New(0), false) ) , new ActionList( new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0) , ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(attr[5100]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[5102]), ValueInt.New(0))) , new ActionList( new ActionAssign(attr[5100], ValueInt.New(1), false) ) , new ActionList(Cache.c1.ea33))))))))
      );
      eventHandler = temp_array;

      // Flags start at 5100=0 and 5102=1. Set(8) and Set(9) each fall through to c1.ea33 from this
      // state.
      attr[5100].setExpr(0);
      // Both restrictions, one on a true 5100 and one on 5100 equal to 0, send Set 8 to node 5099.
      // The pair on 5102 does the same with Set 9 to node 5101.
      attr[5100].setRestriction(
         new Restriction(new VariableAttr(attr[5100]), new Expr[] {new ActionSend(node[5099], "Set", new Expr[] {ValueInt.valueInt8})}), 
         new Restriction(new ExprEqqInt(new VariableAttr(attr[5100]) , ValueInt.New(0)), new Expr[] {new ActionSend(node[5099], "Set", new Expr[] {ValueInt.valueInt8})}));
      attr[5102].setExpr(1);
      attr[5102].setRestriction(
         new Restriction(new VariableAttr(attr[5102]), new Expr[] {new ActionSend(node[5101], "Set", new Expr[] {ValueInt.valueInt9})}), 
         new Restriction(new ExprEqqInt(new VariableAttr(attr[5102]) , ValueInt.New(0)), new Expr[] {new ActionSend(node[5101], "Set", new Expr[] {ValueInt.valueInt9})}));
   }
}

#endregion
#endregion
#endregion
