/*
 * Defines a form group with two currency attributes, numbered 4063 and 4064, and a currency field
 * numbered 4065, and in buildRef attaches the formulas for those attributes and for at[4066]. The
 * constructors only create the child nodes. buildRef initialises the sub-node hash, runs the base
 * buildRef once, builds every child, and only then sets expressions and observers. at[4066] is the
 * larger of at[4063] and at[4064] when ExprAnythingIn holds for at[4058] and at[4058] is greater
 * than zero, otherwise ValueNothing. For that reason both attributes register at[4066] as their
 * observer.
 */
using System;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid39__HRKAP
  : Group {

    public Group__BFA2__sid39__HRKAP() { }

    /// <summary>
    /// Chains with a null name array so the base and child setup run first, then stores the single
    /// name as a one-element array.
    /// </summary>
    public Group__BFA2__sid39__HRKAP( Form formRoot, Section parent,
      String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {

      String[] ns = { name };
      this.name = ns;
    } // End of constructor

    public Group__BFA2__sid39__HRKAP( Form formRoot, Section parent,
      String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

      subNode = new Section[3];
      subNode[0] = new Attr(formRoot, this, "HR", 4063,
        Type.typeCurrency);
      subNode[1] = new Attr(formRoot, this, "KAP", 4064,
        Type.typeCurrency);
      subNode[2] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f18, 4065);
    } // End of path constructor

    public override void buildRef() {

      Attr[] at = formRoot.attr;
      Section[] sec = formRoot.node;

      initSubNodeHash();

      // Base buildRef runs only while buildRef_hasBeenCalled is false, but the child loop and the
      // expressions below run on every call.
      if ( !buildRef_hasBeenCalled ) {
        base.buildRef();
      } // End of if

      for ( int i = 0; i < subNode.Length; i++ ) {

        subNode[i].buildRef();
      } // End of for i

      // Component User Code, if defined.
      // Defined at the following lines in the DL/FL file
      //   Braces were not balanced in original DL/FL file
      //     GROUP BFA2sid39HRKAP (4) sid Grupp 2
      //     ATTR (4), HR ; /* HR*/
      //     GRUPP[A] {
      //     DEFINIERING
      {
         // Adds three terms: the head of an ExprForall over at[242] and at[293] keyed on at[4042],
         // the same over at[244], and Uppskov_88 of at[203], at[205] and at[216] multiplied by
         // at[35].
         at[4063].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(at[4042])), new VariableLocal(0), new VariableAttr(at[242]), new VariableAttr(at[293]), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(at[4042])), new VariableLocal(0), new VariableAttr(at[244]), new VariableAttr(at[293]), false)))), new ExprMulDouble(new ExprFun(FunUserDef.Uppskov_88, new Expr[] {new VariableAttr(at[203]), new VariableAttr(at[205]), new VariableAttr(at[216]), ValueInt.valueInt1999, Cache.c1.i397}), new VariableAttr(at[35]))));
         at[4063].setObserver(at[4066]);
      }
      // End of DEFINIERING
      // USERCODE,  
      //     LIVE {GRUPP[B]}
      {
         at[4064].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 615, 7, new VariableAttr(at[22])))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(at[4042])), new VariableLocal(0), new VariableAttr(at[246]), new VariableAttr(at[293]), false)))), new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new ExprFilter(new ExprFun(FunUserDef.FiltreraTillskott92_74, new Expr[] {new VariableLocal(0)}), new ExprZip(new Expr[] {new VariableAttr(at[203]), new VariableAttr(at[205]), new VariableAttr(at[210])}))))));
         at[4064].setObserver(at[4066]);
      }
      // End of DEFINIERING
      // USERCODE,  
      //     LIVE {GRUPP[B]}
      {
         at[4066].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[4058])), new ExprGtInt(new VariableAttr(at[4058]), ValueInt.valueInt0)), new ExprMaxDouble(new VariableAttr(at[4063]), new VariableAttr(at[4064])), ValueNothing.valueNothing));
         at[4066].Decimals = 0;
         at[4066].setObserver(new AttrRef[] {at[4074], at[4137], at[4166]});
      }
   } // End of buildRef
} // End of class
