/*
 * Sets up a form group with five child fields and, in buildRef, attaches the rules for a date
 * attribute (294) and the attributes that depend on it. The constructors only create the children.
 * The expressions, restrictions, observers and a "Set" event handler are attached later in
 * buildRef, which reaches the form's shared attr and node arrays by fixed index up to 344. A
 * change to 294 runs its restrictions, which check the date with the external DateOk function,
 * clear it when the check fails and send "Set" with 1 to node 293. Attributes 296/297 and 299/300
 * follow one pattern: a value entered while the date is empty shows a message and resets the
 * paired flag to 0.
 */
using System;
using LandaRio.Delf.Base;

/* group DatumBuk. index: 10 */
public class Group__BFSN__sid5__Datum : LandaRio.Delf.Base.Group
{
   public Group__BFSN__sid5__Datum()
   {
   }

   /// <summary>
   /// Passes null names up the constructor chain, so the base constructor and the child fields are
   /// built before this constructor replaces name with a one-element array holding the given name.
   /// </summary>
   public Group__BFSN__sid5__Datum(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] { name };
   }

   /// <summary>
   /// Creates the five children in this order. The first child gets node number 293, the same
   /// number that the date restrictions in buildRef use as the target of the "Set" message.
   /// </summary>
   public Group__BFSN__sid5__Datum(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new LandaRio.Delf.Base.Section[] {
         new Field__RadioTrueFalseVillkoradDate(formRoot, this, Cache.c1.f14, 293/*E1*/),
         new Field__VillkoradCurrency(formRoot, this, Cache.c1.f22, 295/*D50*/),
         new Field__VillkoradCurrency(formRoot, this, Cache.c1.f58, 298/*E51*/, 0),
         new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 302/*D54*/),
         new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 304/*D55*/),
      };
   }

   public override void buildRef()
   {
      LandaRio.Delf.Base.Attr   [] attr = this.formRoot.attr;
      LandaRio.Delf.Base.Section[] node = this.formRoot.node;
      initSubNodeHash();
      // The guard runs the base wiring only once. Everything after it still runs on every call, so
      // a second call rebuilds the handler, restrictions and observers of this group.
      if ( ! buildRef_hasBeenCalled ) base.buildRef();
      // Children build their references before this group's rules are set. The "Set" handler that
      // follows takes one int argument. It clears 299 when that argument equals 1 and the year of
      // 294 is greater than Cache.c13.i6367, and otherwise runs Cache.c1.ea38. Example: Set(1)
      // with a year above that value empties 299. Attribute 301 holds the opposite test, year of
      // 294 less than or equal to the same value.
      for ( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();
    /* DatumBuk */
    /*eh 0*/ eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), new ExprGtInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attr[294])), Cache.c13.i6367)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[299], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))})};
    /* datum.value*/
    /*a 294*/ attr[294].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Four restrictions on 294, in this order. A non-empty value that fails DateOk shows message
      // s31–s33 and clears the date. A non-empty value sends Set(1) to node 293. An empty value
      // sends the same message. The fourth combines DateOk, presence and a constant 0 in its
      // condition, and its actions show message s80 and clear the date.
      attr[294].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[294])}, Cache.c1.ta30)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[294]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s31, Cache.c1.s32, Cache.c1.s33}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(attr[294], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[294])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[293/*E1*/], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[294]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[293/*E1*/], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[294])}, Cache.c1.ta30), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[294]))), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s80, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(attr[294], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})});
      // This list includes every attribute in this group whose expression or restriction reads
      // 294: 296, 297, 299, 300 and 301.
      attr[294].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[338/*E9*/], attr[301], attr[300], attr[297], attr[283], attr[266], attr[265], attr[169], attr[299], attr[296], attr[62]});
    /* datum.save.defined*/
    /*a 296*/ attr[296].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[296].Decimals = 0;
      // Acts when 296 holds a value while 294 is empty. It shows message s43/s6405/s6406 and
      // assigns 0 to flag 297. The second If, with the constant 1 as its condition, assigns 296
      // its own value.
      attr[296].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[296])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[294])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(attr[297])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s43, Cache.c13.s6405, Cache.c13.s6406}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(attr[297], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[296], new LandaRio.Delf.Base.VariableAttr(attr[296]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[296], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))}))}));
      // Attribute 297 is listed here because its restriction reads 296.
      attr[296].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[297], attr[268], attr[324]});
    /* datum.defined.OBS*/
    /*a 297*/ attr[297].setExpr(1);
      // Flag 297 starts at 1 and is set to 0 when 296 is empty or 294 holds a value, since the
      // double ExprNot is just "294 holds a value". Example: with 296 filled and 294 empty the
      // condition is false and 297 keeps its value, and the 296 restriction handles that case
      // instead.
      attr[297].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[296]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[294]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[297], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    /* datum.momsbel*/
    /*a 299*/ attr[299].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[299].Decimals = 0;
      // Same rule as for 296, applied to 299 with flag 300 and the same three message strings.
      attr[299].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[299])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[294])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(attr[300])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s43, Cache.c13.s6405, Cache.c13.s6406}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(attr[300], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[299], new LandaRio.Delf.Base.VariableAttr(attr[299]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[299], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))}))}));
      // This list includes 300 and 305, which read 299 in their restriction and expression.
      attr[299].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[344/*E51*/], attr[333], attr[305], attr[300], attr[343]});
    /* datum.entreprenad.OBS*/
    /*a 300*/ attr[300].setExpr(1);
      // Mirrors 297: flag 300 starts at 1 and drops to 0 once 299 is empty or 294 holds a value.
      attr[300].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[299]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[294]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[300], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    /* DatumBuk.Utgangsvarde*/
    /*a 301*/ attr[301].setExpr(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attr[294])), Cache.c13.i6367));
    /* DatumBuk.daterat*/
    /*a 303*/ attr[303].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[303].Decimals = 0;
      // Attribute 303 has no restriction. Its only wiring is observer 324, which also observes
      // 296.
      attr[303].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[324]});
    /* datum.moms.OBS*/
    /*a 305*/ attr[305].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[299])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[299]), Cache.c13.f6210), LandaRio.Delf.Base.ValueNothing.valueNothing));
      // The expression above gives 305 the product of 299 and Cache.c13.f6210 when 299 holds a
      // value, and nothing otherwise. For example, clearing 299 through the "Set" handler also
      // empties 305.
      attr[305].Decimals = 0;
   }
}/* GROUP Group__BFSN__sid5__Datum */
