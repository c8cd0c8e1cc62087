/*
 * Builds one repeating row group of a form: the constructor fills a 70-entry sub-node table, and
 * buildRef then wires behaviour into the form-wide attribute table. The constructor must run
 * first, because buildRef walks subNode and casts its first four entries to Attr. The table holds
 * four row-control attributes followed by 66 typed fields. buildRef indexes formRoot.attr and
 * formRoot.node directly, so every slot it touches must already exist when it runs. It gives each
 * slot an expression, a parent group, and sometimes observers, validation restrictions or a
 * decimal count. reEvalOneRow lets callers re-fire the row-count observers for one environment.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Its field layout and every cross-reference are fixed integers into the form's shared tables, so
/// renumbering anywhere in the form has to be mirrored here.
/// </summary>
public class Endless__BVIRKIMPAARSAFLUT__sid1__Endless1: Endless{
   /// <summary>
   /// Single-name form. The base constructor receives a null names array, so anything the base does
   /// with names during construction sees null.
   /// </summary>
   public Endless__BVIRKIMPAARSAFLUT__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : 
      this (formRoot, parent, 
	    (String[])null, 
	    nodeNo) { 
      // Replaces the null passed up the chain with a one-element array. This runs only after the
      // whole base and second constructor have finished.
      this.name = new String[] { name };
   }
   /// <summary>
   /// Main constructor: passes the names to the base, then creates every child node with this
   /// object as parent.
   /// </summary>
   public Endless__BVIRKIMPAARSAFLUT__sid1__Endless1(Form formRoot, Section parent, 
		       String[] names, int nodeNo): 
      base(formRoot, parent, names, nodeNo){
      // The size must equal the number of assignments below. A null slot would make buildRef's
      // loop throw, and an extra entry would throw when it is assigned.
      subNode = new Section[70];
      // The four control attributes take numbers 31 to 34. Their initial values here (1, 1,
      // Int32.MaxValue and none) are the same values buildRef later sets as expressions on
      // atab[31] to atab[34].
      subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount",    31,Type.typeInt, 1);
      subNode[ 1] = new Attr(formRoot, this, "MinRows",  32, Type.typeInt, 1);
      subNode[ 2] = new Attr(formRoot, this, "MaxRows",  33, Type.typeInt, Int32.MaxValue);
      // CurrRow gets no initial value, matching the ValueNothing that buildRef assigns to
      // atab[34].
      subNode[ 3] = new Attr(formRoot, this, "CurrRow",  34, Type.typeInt);
      // Fields take odd numbers from 35 to 165, two apart, and buildRef configures atab at each
      // number plus one. For example, UnikNr at 35 pairs with atab[36], and EKPrimo at 165 pairs
      // with atab[166].
      subNode[ 4] = new Field__StandardAmount  (formRoot, this, new String[]{ "F1",  "UnikNr", ""},  35);
      // The boolean NyVirk (37) lines up with atab[38], which buildRef sets to 0.
      subNode[ 5] = new Field__StandardBoolean  (formRoot, this, new String[]{ "F31",  "NyVirk", ""},  37);
      subNode[ 6] = new Field__StandardAmount  (formRoot, this, new String[]{ "F2",  "Mult", ""},  39);
      subNode[ 7] = new Field__StandardString  (formRoot, this, new String[]{ "F3",  "name", ""},  41);
      // The two date fields (43, 45) line up with atab[44] and atab[46], which get the DateOk
      // restriction.
      subNode[ 8] = new Field__StandardDate  (formRoot, this, new String[]{ "F4",  "period_start", ""},  43);
      subNode[ 9] = new Field__StandardDate  (formRoot, this, new String[]{ "F5",  "period_end", ""},  45);
      // The SSN-typed Cvr field (47) lines up with atab[48], which gets the PnrOk restriction.
      subNode[10] = new Field__StandardSSN  (formRoot, this, new String[]{ "F6",  "Cvr", ""},  47);
      subNode[11] = new Field__StandardString  (formRoot, this, new String[]{ "F7",  "Navn", ""},  49);
      subNode[12] = new Field__StandardString  (formRoot, this, new String[]{ "F8",  "Adresse_1", ""},  51);
      subNode[13] = new Field__StandardString  (formRoot, this, new String[]{ "F9",  "Adresse_2", ""},  53);
      subNode[14] = new Field__StandardString  (formRoot, this, new String[]{ "F10",  "Postnr", ""},  55);
      subNode[15] = new Field__StandardString  (formRoot, this, new String[]{ "F11",  "By", ""},  57);
      // Currency fields start here. buildRef sets Decimals to 0 on each of their paired slots, for
      // example F12 at 59 pairs with atab[60].
      subNode[16] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F12",  "Resultat_foer_beldelio", ""},  59);
      subNode[17] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F13",  "AFskrivninger", ""},  61);
      subNode[18] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F14",  "Nettoomsaetning", ""},  63);
      subNode[19] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F15",  "Vareforbrug", ""},  65);
      subNode[20] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F16",  "RegnAfskrivninger", ""},  67);
      subNode[21] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F17",  "OrdResFoerFinOgEkstraPost", ""},  69);
      subNode[22] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F18",  "ResFoerBeldelio", ""},  71);
      subNode[23] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F19",  "Skatter", ""},  73);
      subNode[24] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F20",  "Varebeholdninger", ""},  75);
      subNode[25] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F21",  "Anlaegsaktiver", ""},  77);
      subNode[26] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F22",  "Egenkapital", ""},  79);
      subNode[27] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F23",  "Balancesum", ""},  81);
      subNode[28] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F24",  "TilgangKoebspris", ""},  83);
      subNode[29] = new Field__StandardString  (formRoot, this, new String[]{ "F25",  "LastChanged", ""},  85);
      // The F-codes are not in table order (F28 and F29 come before F26). Positions and numbers,
      // not the F-codes, decide which atab slot a field pairs with.
      subNode[30] = new Field__StandardString  (formRoot, this, new String[]{ "F28",  "DatoStempel1", ""},  87);
      subNode[31] = new Field__StandardString  (formRoot, this, new String[]{ "F29",  "DatoStempel2", ""},  89);
      subNode[32] = new Field__StandardString  (formRoot, this, new String[]{ "F26",  "path", ""},  91);
      subNode[33] = new Field__StandardString  (formRoot, this, new String[]{ "F27",  "Sti", ""},  93);
      subNode[34] = new Field__StandardString  (formRoot, this, new String[]{ "F43",  "Guid", ""},  95);
      subNode[35] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F37",  "RenteIndt", ""},  97);
      subNode[36] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F38",  "RenteUdg", ""},  99);
      subNode[37] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F39",  "ExordPoster", ""},  101);
      subNode[38] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F40",  "Mellemregning", ""},  103);
      subNode[39] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F41",  "HensatForpl", ""},  105);
      subNode[40] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F44",  "Ejendomme", ""},  107);
      subNode[41] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F45",  "FinAnlaegAktiver", ""},  109);
      subNode[42] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F46",  "Varedebitorer", ""},  111);
      subNode[43] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F47",  "IgangvaerArbejder", ""},  113);
      subNode[44] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F48",  "Prioritetsgaeld", ""},  115);
      subNode[45] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F49",  "Varekreditorer", ""},  117);
      subNode[46] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F50",  "Moms", ""},  119);
      subNode[47] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F51",  "Indskud", ""},  121);
      subNode[48] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F52",  "KontHaevet", ""},  123);
      subNode[49] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F53",  "AndreKapBevaeg", ""},  125);
      subNode[50] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F54",  "momsTilgode", ""},  127);
      subNode[51] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F55",  "FremmedArbejde", ""},  129);
      subNode[52] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F56",  "SalgsfremmendeUdgifter", ""},  131);
      subNode[53] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F57",  "VedligeholdelseAfFastEjd", ""},  133);
      subNode[54] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F58",  "UdlodningIVirksomhed", ""},  135);
      subNode[55] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F59",  "Ejendomsavance", ""},  137);
      subNode[56] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F60",  "AndenKapitalindkomstIndt", ""},  139);
      subNode[57] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F61",  "AndenKapitalUdg", ""},  141);
      subNode[58] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F62",  "ErhvervBlandetBenyttetBil", ""},  143);
      subNode[59] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F63",  "OmsAktSum", ""},  145);
      subNode[60] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F64",  "Goodwill", ""},  147);
      subNode[61] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F65",  "AndreAnlaegInventar", ""},  149);
      subNode[62] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F66",  "IndretLejLokaler", ""},  151);
      subNode[63] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F68",  "GaeldForpl", ""},  153);
      subNode[64] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F69",  "FriBil", ""},  155);
      subNode[65] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F70",  "FriTelefon", ""},  157);
      subNode[66] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F71",  "BlandetBenBil", ""},  159);
      subNode[67] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F72",  "EgetVareforbrug", ""},  161);
      subNode[68] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F73",  "EgenkapitalEfterMR", ""},  163);
      subNode[69] = new Field__StandardCurrency  (formRoot, this, new String[]{ "F74",  "EKPrimo", ""},  165);
   }
/// <summary>
/// Resolves references after construction in a fixed order: hash, base, children, control flags,
/// then per-slot expressions. Later steps read formRoot.attr entries that the earlier buildRef
/// calls may set up.
/// </summary>
public override void buildRef() {
   Attr[] atab = formRoot.attr;
   Section[] ntab = formRoot.node;
   // The sub-node hash is rebuilt on every call, even when the base step below is skipped.
   initSubNodeHash();
   // The flag keeps the base resolution to one run when buildRef is called more than once, while
   // the children and the slot settings below are re-applied each time.
   if (!buildRef_hasBeenCalled) {
      base.buildRef();
   }
   // Each child resolves its own references before the atab slots are reconfigured, so the
   // settings below come after anything the children set.
   for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
   }
   ((Attr)subNode[0]).EndlessCtrl = true;
   ((Attr)subNode[1]).EndlessCtrl = true;
   ((Attr)subNode[2]).EndlessCtrl = true;
   ((Attr)subNode[3]).EndlessCtrl = true;
   // RowCount starts at 1, and atab[170] is registered to be notified when it changes.
   // reEvalOneRow relies on this link.
   atab[ 31].setExpr(ValueInt.New(1));
   atab[ 31].EndlessParent=(Endless)formRoot.node[30];
   atab[ 31].setObserver((AttrRef)atab[170]);
   atab[ 32].setExpr(ValueInt.New(1));
   atab[ 32].EndlessParent=(Endless)formRoot.node[30];
   // MaxRows defaults to Int32.MaxValue, which in practice means no upper limit on rows.
   atab[ 33].setExpr(ValueInt.New(Int32.MaxValue));
   atab[ 33].EndlessParent=(Endless)formRoot.node[30];
   // CurrRow has no value until something assigns one.
   atab[ 34].setExpr(ValueNothing.valueNothing);
   atab[ 34].EndlessParent=(Endless)formRoot.node[30];
   // UnikNr's value: when atab[15] holds, the result is nothing. Otherwise the three indexed lists
   // are zipped into triples, and the triples whose third part equals atab[96] and is not the
   // empty string are kept. The head of the first parts of those triples is taken and passed
   // through ExprMakeDefined. For example, with triples (7,x,"g1") and (9,y,"g2") and atab[96] =
   // "g2", the result is 9.
   atab[ 36].setExpr(
      new ExprIf(
         new VariableAttr((AttrRef)atab[15]),
         ValueNothing.valueNothing, 
         new ExprMakeDefined(
            new ExprHead(
               new ExprForall(
                  new ExprAndBool(
                     new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef)atab[96], false)), 
                     new ExprNeqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)
                   ),
                  new ExprFirst(new VariableLocal(0)), 
                  new ExprZip(new Expr[]{ 
                     new VariableAttr(new AttrRefWithIndex(136, 359, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(136, 373, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(136, 375, 7, ValueInt.valueInt1))}), 
                  false
               )
            )
         )
      )
   );
   // Each configured slot below gets the same EndlessParent, formRoot.node[30].
   atab[ 36].EndlessParent=(Endless)formRoot.node[30];
   // Changes to UnikNr notify these four selection references into other tables.
   atab[ 36].setObserver(
      new AttrRef[]{ 
         new AttrRefWithSelection(145, 386, 2,  7),
         new AttrRefWithSelection(145, 211, 2,  7),
         new AttrRefWithSelection(144, 745, 2,  7),
         new AttrRefWithSelection(144, 720, 2,  7)
      }
   );
   // NyVirk defaults to 0.
   atab[ 38].setExpr(ValueInt.New(0));
   atab[ 38].EndlessParent=(Endless)formRoot.node[30];
   // Mult is its own referenced value plus one, with ExprMakeDefined applied to that value first.
   // For example, if the referenced value is 4, the result is 5.
   atab[ 40].setExpr(
      new ExprAddInt(
         new ExprMakeDefined(new VariableAttr((AttrRef)atab[40], true)),
         ValueInt.valueInt1
      )
   );
   atab[ 40].EndlessParent=(Endless)formRoot.node[30];
   // Three of these observers also appear on atab[36]. The EndlessInfo entry points back at
   // atab[40] itself with argument 3.
   atab[ 40].setObserver(
      new AttrRef[]{ 
         new AttrRefWithSelection(145, 211, 2,  7),
         new AttrRefWithSelection(144, 745, 2,  7),
         new AttrRefWithSelection(144, 720, 2,  7),
         new EndlessInfo((AttrRef)atab[40], 3)
      }
   );
   // The name field and the text fields below start with no value.
   atab[ 42].setExpr(ValueNothing.valueNothing);
   atab[ 42].EndlessParent=(Endless)formRoot.node[30];
   atab[ 44].setExpr(ValueNothing.valueNothing);
   atab[ 44].EndlessParent=(Endless)formRoot.node[30];
   // Date check: it fires only when the slot holds something and DateOk rejects it. An empty slot
   // therefore never triggers it. It shows a message built from three cached strings and then
   // clears the slot by assigning nothing.
   atab[ 44].setRestriction(
      new Restriction(
         new ExprAndBool(
            new ExprNot(new ExprExtFun("DateOk", Type.typeBool, 
                           new Expr[] { new VariableAttr((AttrRef)atab[44], false) }, 
                           Cache.c1.ta239)), 
            new ExprAnythingIn(new VariableAttr((AttrRef)atab[44], false))
         ), new Expr[]{ 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, 
            Cache.c1.s241, 
            Cache.c1.s242 
          }, Cache.c1.ta236), 
            new ActionAssign((AttrRef)atab[44], ValueNothing.valueNothing, false)
         }
      )
   );
   atab[ 46].setExpr(ValueNothing.valueNothing);
   atab[ 46].EndlessParent=(Endless)formRoot.node[30];
   // Same check and clearing as atab[44], applied to the second date slot.
   atab[ 46].setRestriction(
      new Restriction(
         new ExprAndBool(
            new ExprNot(new ExprExtFun("DateOk", Type.typeBool, 
                           new Expr[] { new VariableAttr((AttrRef)atab[46], false) }, 
                           Cache.c1.ta239)), 
            new ExprAnythingIn(new VariableAttr((AttrRef)atab[46], false))
         ), new Expr[]{ 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, 
            Cache.c1.s241, 
            Cache.c1.s242 
          }, Cache.c1.ta236), 
            new ActionAssign((AttrRef)atab[46], ValueNothing.valueNothing, false)
         }
      )
   );
   atab[ 48].setExpr(ValueNothing.valueNothing);
   atab[ 48].EndlessParent=(Endless)formRoot.node[30];
   // Cvr check: it fires only when the slot is locked and PnrOk rejects the value. The ExprIf
   // condition is the constant 1, so the message branch is the one chosen. The value itself is
   // left in place.
   atab[ 48].setRestriction(
      new Restriction(
         new ExprAndBool(
            new ExprIsLocked(new VariableAttr((AttrRef)atab[48], false)), 
            new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, 
                           new Expr[] { new VariableAttr((AttrRef)atab[48], false) }, 
                           Cache.c2.ta574))
         ), 
         new Expr[]{ 
            new ExprIf(
               ValueInt.New(1), 
               new ActionList(new Expr[]{
                  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, 
                  Cache.c2.s575, 
                  ValueString.valueString0 
                }, Cache.c1.ta236)}
               ), 
               new ActionList(Cache.c2.ea576)
            )
         }
      )
   );
   atab[ 50].setExpr(ValueNothing.valueNothing);
   atab[ 50].EndlessParent=(Endless)formRoot.node[30];
   atab[ 52].setExpr(ValueNothing.valueNothing);
   atab[ 52].EndlessParent=(Endless)formRoot.node[30];
   atab[ 54].setExpr(ValueNothing.valueNothing);
   atab[ 54].EndlessParent=(Endless)formRoot.node[30];
   atab[ 56].setExpr(ValueNothing.valueNothing);
   atab[ 56].EndlessParent=(Endless)formRoot.node[30];
   atab[ 58].setExpr(ValueNothing.valueNothing);
   atab[ 58].EndlessParent=(Endless)formRoot.node[30];
   atab[ 60].setExpr(ValueNothing.valueNothing);
   atab[ 60].EndlessParent=(Endless)formRoot.node[30];
   // This and each currency slot that follows is set to show zero decimals.
   atab[ 60].Decimals=0;
   atab[ 62].setExpr(ValueNothing.valueNothing);
   atab[ 62].EndlessParent=(Endless)formRoot.node[30];
   atab[ 62].Decimals=0;
   atab[ 64].setExpr(ValueNothing.valueNothing);
   atab[ 64].EndlessParent=(Endless)formRoot.node[30];
   atab[ 64].Decimals=0;
   atab[ 66].setExpr(ValueNothing.valueNothing);
   atab[ 66].EndlessParent=(Endless)formRoot.node[30];
   atab[ 66].Decimals=0;
   atab[ 68].setExpr(ValueNothing.valueNothing);
   atab[ 68].EndlessParent=(Endless)formRoot.node[30];
   atab[ 68].Decimals=0;
   atab[ 70].setExpr(ValueNothing.valueNothing);
   atab[ 70].EndlessParent=(Endless)formRoot.node[30];
   atab[ 70].Decimals=0;
   atab[ 72].setExpr(ValueNothing.valueNothing);
   atab[ 72].EndlessParent=(Endless)formRoot.node[30];
   atab[ 72].Decimals=0;
   atab[ 74].setExpr(ValueNothing.valueNothing);
   atab[ 74].EndlessParent=(Endless)formRoot.node[30];
   atab[ 74].Decimals=0;
   atab[ 76].setExpr(ValueNothing.valueNothing);
   atab[ 76].EndlessParent=(Endless)formRoot.node[30];
   atab[ 76].Decimals=0;
   atab[ 78].setExpr(ValueNothing.valueNothing);
   atab[ 78].EndlessParent=(Endless)formRoot.node[30];
   atab[ 78].Decimals=0;
   atab[ 80].setExpr(ValueNothing.valueNothing);
   atab[ 80].EndlessParent=(Endless)formRoot.node[30];
   atab[ 80].Decimals=0;
   atab[ 82].setExpr(ValueNothing.valueNothing);
   atab[ 82].EndlessParent=(Endless)formRoot.node[30];
   atab[ 82].Decimals=0;
   atab[ 84].setExpr(ValueNothing.valueNothing);
   atab[ 84].EndlessParent=(Endless)formRoot.node[30];
   atab[ 84].Decimals=0;
   // The text slots 86 to 96 take no Decimals setting.
   atab[ 86].setExpr(ValueNothing.valueNothing);
   atab[ 86].EndlessParent=(Endless)formRoot.node[30];
   atab[ 88].setExpr(ValueNothing.valueNothing);
   atab[ 88].EndlessParent=(Endless)formRoot.node[30];
   atab[ 90].setExpr(ValueNothing.valueNothing);
   atab[ 90].EndlessParent=(Endless)formRoot.node[30];
   atab[ 92].setExpr(ValueNothing.valueNothing);
   atab[ 92].EndlessParent=(Endless)formRoot.node[30];
   atab[ 94].setExpr(ValueNothing.valueNothing);
   atab[ 94].EndlessParent=(Endless)formRoot.node[30];
   atab[ 96].setExpr(ValueNothing.valueNothing);
   atab[ 96].EndlessParent=(Endless)formRoot.node[30];
   // Changes to the Guid slot notify atab[36], whose expression compares against atab[96], and
   // also atab[15], which gates that same expression.
   atab[ 96].setObserver(new AttrRef[]{new EndlessInfo((AttrRef)atab[36], 2), (AttrRef)atab[15]});
   // From here to the end, each currency slot is reset to nothing with zero decimals, with no
   // restrictions or observers.
   atab[ 98].setExpr(ValueNothing.valueNothing);
   atab[ 98].EndlessParent=(Endless)formRoot.node[30];
   atab[ 98].Decimals=0;
   atab[100].setExpr(ValueNothing.valueNothing);
   atab[100].EndlessParent=(Endless)formRoot.node[30];
   atab[100].Decimals=0;
   atab[102].setExpr(ValueNothing.valueNothing);
   atab[102].EndlessParent=(Endless)formRoot.node[30];
   atab[102].Decimals=0;
   atab[104].setExpr(ValueNothing.valueNothing);
   atab[104].EndlessParent=(Endless)formRoot.node[30];
   atab[104].Decimals=0;
   atab[106].setExpr(ValueNothing.valueNothing);
   atab[106].EndlessParent=(Endless)formRoot.node[30];
   atab[106].Decimals=0;
   atab[108].setExpr(ValueNothing.valueNothing);
   atab[108].EndlessParent=(Endless)formRoot.node[30];
   atab[108].Decimals=0;
   atab[110].setExpr(ValueNothing.valueNothing);
   atab[110].EndlessParent=(Endless)formRoot.node[30];
   atab[110].Decimals=0;
   atab[112].setExpr(ValueNothing.valueNothing);
   atab[112].EndlessParent=(Endless)formRoot.node[30];
   atab[112].Decimals=0;
   atab[114].setExpr(ValueNothing.valueNothing);
   atab[114].EndlessParent=(Endless)formRoot.node[30];
   atab[114].Decimals=0;
   atab[116].setExpr(ValueNothing.valueNothing);
   atab[116].EndlessParent=(Endless)formRoot.node[30];
   atab[116].Decimals=0;
   atab[118].setExpr(ValueNothing.valueNothing);
   atab[118].EndlessParent=(Endless)formRoot.node[30];
   atab[118].Decimals=0;
   atab[120].setExpr(ValueNothing.valueNothing);
   atab[120].EndlessParent=(Endless)formRoot.node[30];
   atab[120].Decimals=0;
   atab[122].setExpr(ValueNothing.valueNothing);
   atab[122].EndlessParent=(Endless)formRoot.node[30];
   atab[122].Decimals=0;
   atab[124].setExpr(ValueNothing.valueNothing);
   atab[124].EndlessParent=(Endless)formRoot.node[30];
   atab[124].Decimals=0;
   atab[126].setExpr(ValueNothing.valueNothing);
   atab[126].EndlessParent=(Endless)formRoot.node[30];
   atab[126].Decimals=0;
   atab[128].setExpr(ValueNothing.valueNothing);
   atab[128].EndlessParent=(Endless)formRoot.node[30];
   atab[128].Decimals=0;
   atab[130].setExpr(ValueNothing.valueNothing);
   atab[130].EndlessParent=(Endless)formRoot.node[30];
   atab[130].Decimals=0;
   atab[132].setExpr(ValueNothing.valueNothing);
   atab[132].EndlessParent=(Endless)formRoot.node[30];
   atab[132].Decimals=0;
   atab[134].setExpr(ValueNothing.valueNothing);
   atab[134].EndlessParent=(Endless)formRoot.node[30];
   atab[134].Decimals=0;
   atab[136].setExpr(ValueNothing.valueNothing);
   atab[136].EndlessParent=(Endless)formRoot.node[30];
   atab[136].Decimals=0;
   atab[138].setExpr(ValueNothing.valueNothing);
   atab[138].EndlessParent=(Endless)formRoot.node[30];
   atab[138].Decimals=0;
   atab[140].setExpr(ValueNothing.valueNothing);
   atab[140].EndlessParent=(Endless)formRoot.node[30];
   atab[140].Decimals=0;
   atab[142].setExpr(ValueNothing.valueNothing);
   atab[142].EndlessParent=(Endless)formRoot.node[30];
   atab[142].Decimals=0;
   atab[144].setExpr(ValueNothing.valueNothing);
   atab[144].EndlessParent=(Endless)formRoot.node[30];
   atab[144].Decimals=0;
   atab[146].setExpr(ValueNothing.valueNothing);
   atab[146].EndlessParent=(Endless)formRoot.node[30];
   atab[146].Decimals=0;
   atab[148].setExpr(ValueNothing.valueNothing);
   atab[148].EndlessParent=(Endless)formRoot.node[30];
   atab[148].Decimals=0;
   atab[150].setExpr(ValueNothing.valueNothing);
   atab[150].EndlessParent=(Endless)formRoot.node[30];
   atab[150].Decimals=0;
   atab[152].setExpr(ValueNothing.valueNothing);
   atab[152].EndlessParent=(Endless)formRoot.node[30];
   atab[152].Decimals=0;
   atab[154].setExpr(ValueNothing.valueNothing);
   atab[154].EndlessParent=(Endless)formRoot.node[30];
   atab[154].Decimals=0;
   atab[156].setExpr(ValueNothing.valueNothing);
   atab[156].EndlessParent=(Endless)formRoot.node[30];
   atab[156].Decimals=0;
   atab[158].setExpr(ValueNothing.valueNothing);
   atab[158].EndlessParent=(Endless)formRoot.node[30];
   atab[158].Decimals=0;
   atab[160].setExpr(ValueNothing.valueNothing);
   atab[160].EndlessParent=(Endless)formRoot.node[30];
   atab[160].Decimals=0;
   atab[162].setExpr(ValueNothing.valueNothing);
   atab[162].EndlessParent=(Endless)formRoot.node[30];
   atab[162].Decimals=0;
   atab[164].setExpr(ValueNothing.valueNothing);
   atab[164].EndlessParent=(Endless)formRoot.node[30];
   atab[164].Decimals=0;
   atab[166].setExpr(ValueNothing.valueNothing);
   atab[166].EndlessParent=(Endless)formRoot.node[30];
   atab[166].Decimals=0;
}
    /// <summary>
    /// Re-fires the observers of subNode[0], the RowCount attribute, numbered 31. buildRef
    /// registers atab[170] as the observer of slot 31, so this has effect only after buildRef has
    /// run.
    /// </summary>
    public void reEvalOneRow(Env env) {	((Attr)subNode[0]).wakeObservers(env);    }
}
