/*
 * Builds a calculation group of three attributes and four standard fields, then in buildRef
 * attaches formulas, restrictions and observer links to attributes in the form-wide attr array.
 * Attributes 6670 and 6672 sum other attributes. 6666 combines those sums into a capped amount,
 * 6668 derives a per-unit figure from it, and 6662 iterates 6668 over a range bounded by
 * attr[6724]. The flags 6663 and 6664 have no value of their own; their restrictions fill column
 * 6690 when their conditions hold. Each setObserver call lists exactly the attributes whose
 * expressions or restrictions read the attribute it is called on.
 */
using LandaRio.Delf.Base;

#pragma warning disable 162,219

public class Group__MIRATIA__sid90__Ber_ekning : Group
{
   public Group__MIRATIA__sid90__Ber_ekning() {}

   /// <summary>
   /// Chains to the array constructor with null names, so the base constructor sees no names, then
   /// wraps the single name into a one-element array afterwards.
   /// </summary>
   public Group__MIRATIA__sid90__Ber_ekning(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] names = {name};
      this.name = names;
   }//constructor()

   public Group__MIRATIA__sid90__Ber_ekning(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // The array size must match the number of assignments below, because buildRef walks every
      // slot and a null slot would fail there.
      subNode = new Section[7];
      subNode[0] = new Attr(formRoot, this, "KravLöneuttag", 6662, Cache.c1.t0);
      subNode[1] = new Attr(formRoot, this, "BeräknaLöneuttag", 6663, Type.typeBool);
      subNode[2] = new Attr(formRoot, this, "BeräknaLöneuttag2", 6664, Type.typeBool);
      subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 6665);
      subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 6667);
      subNode[5] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 6669);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 6671);
   }//constructor()

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;


      initSubNodeHash();
      // The flag guard runs the base wiring at most once, even if buildRef is invoked again; the
      // child loop below still runs on every call.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Children are wired before the group's own formulas are attached.
      for (int nodeNo = 0; nodeNo < subNode.Length; ++nodeNo)
         subNode[nodeNo].buildRef();

      // Iterates attr[6668] over the inclusive range 1 to attr[6724], so with attr[6724] = 3 the
      // range covers 1, 2 and 3.
      attr[6662].setExpr(
         new ExprForall(ValueInt.New(1),
                        new VariableAttr(attr[6668]),
                        new ExprFromToIncl(ValueInt.valueInt1,
                                           new VariableAttr(attr[6724])),
                        false));

      attr[6663].setExpr(ValueNothing.valueNothing);

      // Fires only when 6666 and 6670 are both defined and greater than zero; each definedness
      // test precedes its comparison, so the comparisons never see an empty value. The action tree
      // is identical to the one on 6664, so a change to one should be copied to the other.
      attr[6663].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprAndBool(
                     
                     new ExprAnythingIn(
                        new VariableAttr(attr[6666])),
                     new ExprGtDouble(
                        new VariableAttr(attr[6666]),
                        ValueInt.valueInt0)),
                  new ExprAnythingIn(
                     new VariableAttr(attr[6670]))),
               new ExprGtInt(
                  new VariableAttr(attr[6670]),
                  ValueInt.valueInt0)),
            new ActionAssignColumn(
               attr[6690],
               new ExprForall(ValueInt.New(1),
                              new ExprIf(
                                 new ExprGtDouble(
                                    new VariableLocal(0),
                                    new VariableLocal(1)),
                                 new VariableLocal(0),
                                 new ExprMinDouble(
                                    new VariableAttr(attr[6700]),
                                    new VariableAttr(attr[6715]))),
                              new VariableAttr(attr[6662]),
                              new VariableAttr(attr[6688]),
                              false),
               false)));

      attr[6664].setExpr(ValueNothing.valueNothing);

      // Same column assignment as on 6663, but the guard only requires attr[6700] to be defined
      // and positive.
      attr[6664].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprAnythingIn(
                  new VariableAttr(attr[6700])),
               new ExprGtDouble(
                  new VariableAttr(attr[6700]),
                  ValueInt.valueInt0)),
            new ActionAssignColumn(
               attr[6690],
               new ExprForall(ValueInt.New(1),
                              new ExprIf(
                                 new ExprGtDouble(
                                    new VariableLocal(0),
                                    new VariableLocal(1)),
                                 new VariableLocal(0),
                                 new ExprMinDouble(
                                    new VariableAttr(attr[6700]),
                                    new VariableAttr(attr[6715]))),
                              new VariableAttr(attr[6662]),
                              new VariableAttr(attr[6688]),
                              false),
               false)));

      // When 6710 and 6670 both have values, the result is the smaller of (6670·6730 + 6670·(6710
      // − 6672)·f54) / (1 − 6670·f2062) and 6715·6670; otherwise the attribute is left without a
      // value.
      attr[6666].setExpr(
         new ExprIf(
            new ExprAndBool(
               new ExprAnythingIn(
                  new VariableAttr(attr[6710])),
               new ExprAnythingIn(
                  new VariableAttr(attr[6670]))),
            new ExprMinDouble(
               new ExprDivDouble(
                  new ExprAddDouble(
                     new ExprMulDouble(
                        new VariableAttr(attr[6670]),
                        new VariableAttr(attr[6730])),
                     new ExprMulDouble(
                        new VariableAttr(attr[6670]),
                        new ExprMulDouble(
                           new ExprSubDouble(
                              new VariableAttr(attr[6710]),
                              new VariableAttr(attr[6672])),
                           Cache.c1.f54))),
                  new ExprSubDouble(
                     ValueInt.valueInt1,
                     new ExprMulDouble(
                        new VariableAttr(attr[6670]),
                        Cache.c5.f2062))),
               new ExprMulDouble(
                  new VariableAttr(attr[6715]),
                  new VariableAttr(attr[6670]))),
            ValueNothing.valueNothing));
      // Whole numbers only; 6668 is derived from this value after rounding.
      attr[6666].Decimals = 0;

      // 6663 reads 6666 in its restriction and 6668 divides it, so both are notified when it
      // changes.
      attr[6666].setObserver(attr[6663], attr[6668]);

      // Divides 6666 by 6670 and passes the result through AvrundaUpp_274; the make-defined
      // wrapper gives a value whenever the guard holds.
      attr[6668].setExpr(
         new ExprIf(
            new ExprAndBool(
               new ExprAnythingIn(
                  new VariableAttr(attr[6710])),
               new ExprAnythingIn(
                  new VariableAttr(attr[6670]))),
            new ExprMakeDefined(
               new ExprFun(FunUserDef.AvrundaUpp_274,
                           new ExprDivDouble(
                              new VariableAttr(attr[6666]),
                              new VariableAttr(attr[6670])))),
            ValueNothing.valueNothing));
      attr[6668].Decimals = 0;

      attr[6668].setObserver(attr[6662]);

      // Sums attr[6698], and the make-defined wrapper means 6670 has a value even when that sum
      // does not.
      attr[6670].setExpr(
         new ExprMakeDefined(
            new ExprSum(
               new VariableAttr(attr[6698]))));

      // Every attribute that reads 6670 in an expression or restriction is listed here; a new
      // reader has to be added to keep it refreshed.
      attr[6670].setObserver(attr[6663], attr[6672], attr[6666], attr[6668]);

      // Sums attr[6696] only under the same guard as 6666 and 6668, so it stays empty whenever
      // either of 6710 and 6670 lacks a value.
      attr[6672].setExpr(
         new ExprIf(
            new ExprAndBool(
               new ExprAnythingIn(
                  new VariableAttr(attr[6710])),
               new ExprAnythingIn(
                  new VariableAttr(attr[6670]))),
            new ExprMakeDefined(
               new ExprSum(
                  new VariableAttr(attr[6696]))),
            ValueNothing.valueNothing));
      attr[6672].Decimals = 0;

      attr[6672].setObserver(attr[6666]);
   }
}
