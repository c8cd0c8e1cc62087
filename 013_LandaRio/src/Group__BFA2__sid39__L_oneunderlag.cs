using System;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group with a button that creates or opens an instance, and a currency field fed by that
/// instance.
/// </summary>
public class Group__BFA2__sid39__L_oneunderlag
  : Group {

    public Group__BFA2__sid39__L_oneunderlag() { }

    public Group__BFA2__sid39__L_oneunderlag( Form formRoot, Section parent,
      String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {

      String[] ns = { name };
      this.name = ns;
    } // End of constructor

    public Group__BFA2__sid39__L_oneunderlag( Form formRoot, Section parent,
      String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

      // Entry 0 is the button whose handler is set in buildRef.
      subNode = new Section[2];
      subNode[0] = new Field__StandardBitBtn(formRoot, this,
        Cache.c1.f89, 4068);
      subNode[1] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f19, 4070);
    } // End of path constructor

    public override void buildRef() {

      Attr[] at = formRoot.attr;
      Section[] sec = formRoot.node;

      initSubNodeHash();

      if ( !buildRef_hasBeenCalled ) {
        base.buildRef();
      } // End of if

      for ( int i = 0; i < subNode.Length; i++ ) {

        subNode[i].buildRef();
      } // End of for i

      // Component User Code, if defined.
      // Defined at the following lines in the DL/FL file
      //   Previous Line not matched by identifying string
      //   Braces were not balanced in original DL/FL file
      //     GROUP BFA2sid39Loneunderlag (4) sid Grupp 3
      //     ATTR (4), Overkorning3 ; /* Overkorning3*/
      //     GRUPP[A] {
      //     EVENTHANTERARE
      {
         // The button handler enables undo first. When the instance counter at 23 is zero, it sets
         // 23 to one more than the last index of table 194/9/1 (an empty table gives 1), assigns 1
         // as a second action, then goes to the page for that instance. Otherwise it only goes to
         // the existing instance's page.
         EventHandler[] e = new EventHandler[] { new EventHandler("Button", null, eventBits.none, new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprIf(new ExprEqqInt(new VariableAttr(at[23]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(at[23], new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(194, 9, 1)))), ValueInt.valueInt1), false), new ActionAssign(at[23], ValueInt.New(1), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr(at[23]), ValueInt.valueInt1 }, Cache.c2.ta770) }), new ActionList(new Expr[] { new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr(at[23]), ValueInt.valueInt1 }, Cache.c2.ta770) })) }) };
         eventHandler = e;
      }
      // End of EVENTHANTERARE
      // USERCODE,  
      //     LIVE {GRUPP[B]}
      {
      //     FLT Overkorning3Tillagg = Nthg;
         at[4069].setExpr(ValueNothing.valueNothing);
      }
      // End of DEFINIERING
      // USERCODE,  
      //     LIVE {GRUPP[B]}
      {
         // The value at 194/75/7, indexed by 23, is copied only when that value exists and 4058 is
         // present and positive. Otherwise the field is undefined.
         at[4071].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(194, 75, 7, new VariableAttr(at[23])))), new ExprAnythingIn(new VariableAttr(at[4058]))), new ExprGtInt(new VariableAttr(at[4058]), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(194, 75, 7, new VariableAttr(at[23]))), ValueNothing.valueNothing));
         at[4071].Decimals = 0;
         // These dependants recompute when the copied amount changes.
         at[4071].setObserver(new AttrRef[] {at[3833], at[4135]});
      }
   } // End of buildRef
} // End of class
