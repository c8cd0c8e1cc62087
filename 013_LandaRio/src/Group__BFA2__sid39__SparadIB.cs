/*
 * Builds a form group holding the currency attribute SummaIBPlusForeUtd (4073), the boolean
 * UppdateraSparadUtd (4074) and a currency field (4075), and in buildRef attaches their formulas
 * plus the one for at[4076]. buildRef initialises the sub-node hash, runs the base buildRef once,
 * builds every child, and then sets expressions, observers and a restriction. at[4073] notifies
 * at[4074] and at[4076]. at[4076] is at[3644] plus at[4073] when ExprAnythingIn holds for at[4139]
 * and at[4139] is at least zero, otherwise ValueNothing.
 */
using System;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid39__SparadIB
  : Group {

    public Group__BFA2__sid39__SparadIB() { }

    public Group__BFA2__sid39__SparadIB( Form formRoot, Section parent,
      String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {

      String[] ns = { name };
      this.name = ns;
    } // End of constructor

    public Group__BFA2__sid39__SparadIB( Form formRoot, Section parent,
      String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

      // The attributes get node numbers 4073 and 4074, the same numbers buildRef uses as indexes
      // into formRoot.attr.
      subNode = new Section[3];
      subNode[0] = new Attr(formRoot, this, "SummaIBPlusForeUtd", 4073,
        Type.typeCurrency);
      subNode[1] = new Attr(formRoot, this, "UppdateraSparadUtd", 4074,
        Type.typeBool);
      subNode[2] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f49, 4075);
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
      //   Braces were not balanced in original DL/FL file
      //     GROUP BFA2sid39SparadIB (4) sid Grupp 4
      //     ATTR (4), SummaIBPlusForeUtd ; /* SummaIBPlusForeUtd*/
      //     GRUPP[A] {
      //     DEFINIERING
      {
	     // Zips at[205], at[203], at[270] and at[287] into rows. It keeps a row when
	     // ExprAnythingIn holds for its first value, that value equals Cache.c1.i397, its second
	     // equals Cache.c5.s2476 and its third is false. The fourth values of the kept rows are
	     // then summed, and ExprMakeDefined wraps the sum.
	     at[4073].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c1.i397), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(at[205]), new VariableAttr(at[203]), new VariableAttr(at[270]), new VariableAttr(at[287])}), false))));
         at[4073].setObserver(new AttrRef[] {at[4074], at[4076]});
      }
      // End of DEFINIERING
      // USERCODE,  
      //     LIVE {GRUPP[B]}
      {
      //     ATR UppdateraSparadUtd = Nthg; 
	     at[4074].setExpr(ValueNothing.valueNothing);
      }
      // End of DEFINIERING
      // USERCODE,  
      //     LIVE {GRUPP[B]}
      {
	     // When the restriction fires, its action assigns to at[4076] the head of an ExprForall
	     // over at[3858] and at[3868] keyed on at[4044], plus at[4073].
	     at[4074].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[4066])), new ExprGeDouble(new VariableAttr(at[4066]), ValueInt.valueInt0)), new ExprOrBool(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(at[4044])), new VariableLocal(0), new VariableAttr(at[3858]), new VariableAttr(at[3868]), false)))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[4073])), new ExprNot(new ExprAnythingIn(new VariableAttr(at[4073])))))), new Expr[] { new ActionAssign(at[4076], new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(at[4044])), new VariableLocal(0), new VariableAttr(at[3858]), new VariableAttr(at[3868]), false))), new VariableAttr(at[4073])), false) }));
      }
      // End of DEFINIERING
      // USERCODE,  
      //     LIVE {GRUPP[B]}
      {
	     at[4076].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[4139])), new ExprGeDouble(new VariableAttr(at[4139]), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(at[3644]), new VariableAttr(at[4073])), ValueNothing.valueNothing));
         at[4076].Decimals = 0;
         at[4076].setObserver(new AttrRef[] {at[3842], at[4164]});
      }
   } // End of buildRef
} // End of class
