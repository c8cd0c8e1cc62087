using System;
using Mep;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BENIP__sid23__StatligSkatt : Group {

public Group__BENIP__sid23__StatligSkatt() {
}
public Group__BENIP__sid23__StatligSkatt(Form formRoot, Section parent, String name, int nodeNo) 
  : this(formRoot, parent, (String[])null, nodeNo) {
  String[] a = { name }; this.name = a;
}
public Group__BENIP__sid23__StatligSkatt(Form formRoot, Section parent, String[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {

  // Each field's value is held in the attr whose index is its node number plus one, for example
  // node 3497 and attr 3498. The conditional field at 3513 also uses 3514 and 3515. These numbers
  // must stay in step with the indexes used in buildRef.
  subNode = new Section[18];
  subNode[0] = new Attr(formRoot, this, "OptResultat", 3490, Type.typeCurrency);
  subNode[1] = new Attr(formRoot, this, "SlutNettointäkt", 3491, Type.typeCurrency);
  subNode[2] = new Attr(formRoot, this, "Nettointäkt", 3492, Type.typeCurrency);
  subNode[3] = new Attr(formRoot, this, "SchablonEgenavgifter", 3493, Type.typeCurrency);
  subNode[4] = new Attr(formRoot, this, "PFondEMSkillnaden", 3494, Type.typeCurrency);
  subNode[5] = new Attr(formRoot, this, "AterPF1Solvefen", 3495, Type.typeCurrency);
  subNode[6] = new Attr(formRoot, this, "UppdaterBeräkning", 3496, Type.typeBool);
  subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2098 /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ,  3497);
  subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19 /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ,  3499);
  subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20 /* Belopp3 "Summa inkomster, inklusive Österbottens landskapsandel" */ ,  3501);
  subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21 /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ ,  3503);
  subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49 /* Belopp5 "Förvärvsinkomster" */ ,  3505);
  subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125 /* Belopp6 "Kapitalinkomster för inkomstskatteskala" */ ,  3507);
  subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22 /* Belopp7 "Kapitalinkomster tillhörande jämförelsebeloppet a" */ ,  3509);
  subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354 /* Belopp8 "Övriga kapitalinkomster" */ ,  3511);
  subNode[15] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f23 /* Belopp9 "Allmänna avdraget" */ ,  3513);
  subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461 /* StatligInkSkatt "Statlig skatt" */ ,  3516);
  subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467 /* FRSStatligSkatt "Förhöjning av statsskatten enligt FRS lagen 337/2023" */ ,  3518);
}
public override void  buildRef() {
  // Short aliases for the form-wide attr and node tables, which every expression below indexes.
  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;

  // The sub-node hash is initialised before the base and child references are built.
  initSubNodeHash();
  // The guard keeps the base references from being built twice when buildRef is called again. The
  // children are still rebuilt on every call.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
  {
    // The group's "Set" handler takes one int. It only acts when the argument is 8, which is the
    // value that attr 3514's second restriction sends to node 3513. If 3514 holds a value that
    // differs from 3490, it copies 3490 into 3517. If the two are equal, it assigns 0 with the
    // true flag. In every other case the action list leaves 3517 unchanged.
    EventHandler[] v = { 
      new EventHandler("Set", 
        new Type[] {
          Type.typeInt
        }, 
        1, 
        new Expr[] {
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprAnythingIn(new VariableAttr(attr[3514]))), new ExprNeqDouble(new VariableAttr(attr[3514]), new VariableAttr(attr[3490]))), new ActionList(new Expr[] {
            new ActionAssign(attr[3517], new VariableAttr(attr[3490]))
          }), new ActionList(new Expr[] {
            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqDouble(new VariableAttr(attr[3514]), new VariableAttr(attr[3490]))), new ActionList(new Expr[] {
              new ActionAssign(attr[3517], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea33 /* Il n'y a pas de changement */ ))
          }))
        }
      )
    }; eventHandler = v;
  }
  // The optimised result depends on two yes-flags, 1133 and 3574. When both are set, the result is
  // 29 - (2897 - 2899); note that 2899 is added back. For example, 29=10000, 2897=3000 and
  // 2899=1000 gives 8000. When only 1133 is set, the result is 29 unchanged. When only 3574 is
  // set, the same subtraction is applied to 30. When neither is set, the result is 30.
  attr[3490].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1133]) /* Ja "Kuntavitjan määränpää (Finlex 560/1993)" */ , new VariableAttr(attr[3574]) /* Ja "Tilbakaförda utdelningar" */ ), new ExprSubDouble(new VariableAttr(attr[29]) /* Nettointäkt "Nettointäkt"*/ , new ExprSubDouble(new VariableAttr(attr[2897]) /* MinskaNetto1 "Vid överföring av kalenderår minskat första delbeloppet av" */ , new VariableAttr(attr[2899]) /* MinskaNetto2 "Vid överföring av kalenderår minskat andra delbeloppet av nett" */ )), new ExprIf(new VariableAttr(attr[1133]) /* Ja "Kuntavitjan määränpää (Finlex 560/1993)" */ , new VariableAttr(attr[29]) /* Nettointäkt "Nettointäkt"*/ , new ExprIf(new VariableAttr(attr[3574]) /* Ja "Tilbakaförda utdelningar" */ , new ExprSubDouble(new VariableAttr(attr[30]) /* NettoinkomstIndg1960 "Inkomst av förvärvsverksamhet" */ , new ExprSubDouble(new VariableAttr(attr[2897]) /* MinskaNetto1 "Vid överföring av kalenderår minskat första delbeloppet av" */ , new VariableAttr(attr[2899]) /* MinskaNetto2 "Vid överföring av kalenderår minskat andra delbeloppet av nett" */ )), new VariableAttr(attr[30]) /* NettoinkomstIndg1960 "Inkomst av förvärvsverksamhet" */ ))));
  // Changes to the optimised result flow into the final net income, which simply copies it at line
  // 70.
  attr[3490].setObserver(attr[3491] /* SlutNettointäkt "Slutlig nettointäkt" */ );
  attr[3491].setExpr(new VariableAttr(attr[3490]) /* OptResultat "Optimerat resultat"*/ );
  // 3491 notifies 3493 before 3492, because the expression for 3492 reads the allowance from 3493.
  attr[3491].setObserver(new AttrRef[] {attr[3493], attr[3492]} /* 3493, 3492 */ );
  // Net income = 3491 - 3493 - 3264 - 3263 - 3262. Because 3493 is usually negative, subtracting
  // it raises the result. For example, 12000 - (-2500) - 0 - 0 - 2000 = 12500.
  attr[3492].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[3491]) /* SlutNettointäkt "Slutlig nettointäkt" */ , new VariableAttr(attr[3493]) /* SchablonEgenavgifter "Schablon av egenavgifter" */ ), new VariableAttr(attr[3264]) /* Belopp-4 "All. avdr." */ ), new VariableAttr(attr[3263]) /* Belopp-3 "Intressefrämjande av pensionsfond ökat" */ ), new VariableAttr(attr[3262]) /* Belopp-2 "Revisionsarvode mm." */ ));
  attr[3492].setObserver(attr[3494] /* PFondEMSkillnaden "P-fond ökat med prestationsersättning" */ );
  // This is the standard allowance for personal contributions: round1(-((3491 - 3262) / (1 -
  // 3283)) * 3283). For example, with 3491=12000, 3262=2000 and 3283=0.2: 10000 / 0.8 = 12500,
  // negated to -12500, times 0.2 gives -2500. When 3283 equals 1 the divisor is zero, and attr
  // 3514's first restriction carries a division-by-zero message.
  attr[3493].setExpr(new ExprRound1(new ExprMulDouble(new ExprUminusDouble(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[3491]) /* SlutNettointäkt "Slutlig nettointäkt" */ , new VariableAttr(attr[3262]) /* Belopp-2 "Revisionsarvode mm." */ ), new ExprSubDouble(Cache.c1.f51 /* Constant "1" */ , new VariableAttr(attr[3283]) /* Land "Finlands landskod" */ ))), new VariableAttr(attr[3283]) /* Land "Finlands landskod" */ )));
  // When the allowance changes, net income is recomputed. Together with line 71, this keeps 3492
  // consistent whichever input moves.
  attr[3493].setObserver(attr[3492] /* Nettointäkt "Nettointäkt" */ );
  // 3494 = 3261 + 3269 - 3266 + 3270 + 3276 - 3492. The bracket split at 3496 compares this value
  // with 3281.
  attr[3494].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3266]) /* Belopp-4 "Summa inkomster," */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3276]) /* Belopp8 "Övriga kapitalinkomster" */ ), new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ ));
  // This attr has no formula of its own. The split at 3496 always assigns it together with 3504,
  // and its observers are then notified.
  attr[3495].setExpr(ValueNothing.valueNothing);
  attr[3495].setObserver(new AttrRef[] {attr[4183], attr[4165], attr[4155], attr[4277], attr[986], attr[985]} /* 4183, 4165, 4155, 4277, 986, 985 */ );
  // A bool with no expression. The restriction attached to it is what performs the bracket split.
  attr[3496].setExpr(ValueNothing.valueNothing);
  // This restriction runs when attr 3257 holds a value and resets it to 0 as its last step. Each
  // trigger therefore splits the income once and then waits for the next trigger. It first copies
  // the sum of deductions from attr 2895 into attr 3500. It then distributes attr 3492 over the
  // bracket fields 3502, 3504 and 3506, and copies the chosen second bracket into attr 3495. Let S
  // = 3261 + 3269 + 3270 + 3276. When 3492 > S and 3492 <= 3261 + 3269 + 3270 + 3278, the
  // remainder 3492 - (3261 + 3269 + 3270) goes into 3506. When 3492 is above that but within 3261
  // + 3269 + 3272 + 3278, the remainder goes into 3504 instead, and 3506 takes 3278. When 3492 <
  // S, the branches subtract 3266, 3274, 3277 and 3279 step by step. Some results are clamped with
  // Max, so the smaller of two candidates cannot be chosen. When 3492 == S, the final list assigns
  // 3269, 3270 and 3276 unchanged. For example, with 3261=0, 3269=1000, 3270=2000, 3276=500 and
  // 3492=3500, S is 3500 and that final list applies.
  attr[3496].setRestriction(new Restriction(new VariableAttr(attr[3257]) /* Nollställ "Noll" */ , new Expr[] {
    new ActionAssign(attr[3500], new VariableAttr(attr[2895]) /* Avdrag "Summa avdrag" */ ), 
    new ExprIf(new ExprGtDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3276]) /* Belopp8 "Övriga kapitalinkomster" */ )), new ActionList(new Expr[] {
      new ExprIf(new ExprLeDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3278]) /* Belopp10 "Inkomst av kapital" */ )), new ActionList(new Expr[] {
        new ActionAssign(attr[3502], new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), 
        new ActionAssign(attr[3504], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), 
        new ActionAssign(attr[3495], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), 
        new ActionAssign(attr[3506], new ExprSubDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ )))
      }), new ActionList(new Expr[] {
        new ExprIf(new ExprLeDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3272]) /* Belopp6 "Kapitalinkomster för inkomstskatteskala" */ ), new VariableAttr(attr[3278]) /* Belopp10 "Inkomst av kapital" */ )), new ActionList(new Expr[] {
          new ActionAssign(attr[3502], new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), 
          new ActionAssign(attr[3504], new ExprSubDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3278]) /* Belopp10 "Inkomst av kapital" */ ))), 
          new ActionAssign(attr[3495], new ExprSubDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3278]) /* Belopp10 "Inkomst av kapital" */ ))), 
          new ActionAssign(attr[3506], new VariableAttr(attr[3278]) /* Belopp10 "Inkomst av kapital" */ )
        }), new ActionList(new Expr[] {
          new ActionAssign(attr[3502], new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), 
          new ActionAssign(attr[3504], new VariableAttr(attr[3272]) /* Belopp6 "Kapitalinkomster för inkomstskatteskala" */ ), 
          new ActionAssign(attr[3495], new VariableAttr(attr[3272]) /* Belopp6 "Kapitalinkomster för inkomstskatteskala" */ ), 
          new ActionAssign(attr[3506], new VariableAttr(attr[3278]) /* Belopp10 "Inkomst av kapital" */ )
        }))
      }))
    }), new ActionList(new Expr[] {
      new ExprIf(new ExprLtDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3276]) /* Belopp8 "Övriga kapitalinkomster" */ )), new ActionList(new Expr[] {
        new ExprIf(new ExprGeDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3266]) /* Belopp-4 "Summa inkomster," */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3276]) /* Belopp8 "Övriga kapitalinkomster" */ )), new ActionList(new Expr[] {
          new ActionAssign(attr[3502], new ExprSubDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3276]) /* Belopp8 "Övriga kapitalinkomster" */ ))), 
          new ActionAssign(attr[3504], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), 
          new ActionAssign(attr[3495], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), 
          new ActionAssign(attr[3506], new VariableAttr(attr[3276]) /* Belopp8 "Övriga kapitalinkomster" */ )
        }), new ActionList(new Expr[] {
          new ExprIf(new ExprGeDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3266]) /* Belopp-4 "Summa inkomster," */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3274]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ ), new VariableAttr(attr[3276]) /* Belopp8 "Övriga kapitalinkomster" */ )), new ActionList(new Expr[] {
            new ActionAssign(attr[3502], new ExprSubDouble(new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ , new VariableAttr(attr[3266]) /* Belopp-4 "Summa inkomster," */ )), 
            new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[3494]) /* PFondEMSkillnaden "P-fond ökat med prestationsersättning" */ , new VariableAttr(attr[3281]) /* Belopp-10 "Statlig inkomstskatt i bokslut" */ ), new ExprGtDouble(new VariableAttr(attr[2952]) /* Constant "Nettoinkomst av förvärvsinkomstskatteskalan" */ , ValueInt.valueInt0)), new ActionList(new Expr[] {
              new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[3494]) /* PFondEMSkillnaden "P-fond ökat med prestationsersättning" */ , new VariableAttr(attr[3281]) /* Belopp-10 "Statlig inkomstskatt i bokslut" */ ), new ExprFun(FunUserDef.PosValue_463 /* Function "Positivt värde av" */ , new Expr[] { new ExprSubDouble(new VariableAttr(attr[2952]) /* Constant "Nettoinkomst av förvärvsinkomstskatteskalan" */ , new VariableAttr(attr[3276]) /* Belopp8 "Övriga kapitalinkomster" */ ) })), new ActionList(new Expr[] {
                new ActionAssign(attr[3506], new VariableAttr(attr[3278]) /* Belopp10 "Inkomst av kapital" */ ), 
                new ActionAssign(attr[3504], new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3266]) /* Belopp-4 "Summa inkomster," */ ), new VariableAttr(attr[3278]) /* Belopp10 "Inkomst av kapital" */ )), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[3274]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ))), 
                new ActionAssign(attr[3495], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ )
              }), new ActionList(new Expr[] {
                new ExprIf(new ExprLtDouble(new VariableAttr(attr[3281]) /* Belopp-10 "Statlig inkomstskatt i bokslut" */ , ValueInt.valueInt0), new ActionList(new Expr[] {
                  new ActionAssign(attr[3504], new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[3274]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ )), 
                  new ActionAssign(attr[3495], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), 
                  new ActionAssign(attr[3506], new VariableAttr(attr[3278]) /* Belopp10 "Inkomst av kapital" */ )
                }), new ActionList(new Expr[] {
                  new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[3274]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3278]) /* Belopp10 "Inkomst av kapital" */ ), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[3281]) /* Belopp-10 "Statlig inkomstskatt i bokslut" */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ )), new ActionList(new Expr[] {
                    new ActionAssign(attr[3504], new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3266]) /* Belopp-4 "Summa inkomster," */ ), new VariableAttr(attr[3278]) /* Belopp10 "Inkomst av kapital" */ )), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[3274]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ))), 
                    new ActionAssign(attr[3495], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), 
                    new ActionAssign(attr[3506], new VariableAttr(attr[3278]) /* Belopp10 "Inkomst av kapital" */ )
                  }), new ActionList(new Expr[] {
                    new ActionAssign(attr[3504], new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[3281]) /* Belopp-10 "Statlig inkomstskatt i bokslut" */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ )), 
                    new ActionAssign(attr[3495], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), 
                    new ActionAssign(attr[3506], ValueInt.valueInt0)
                  }))
                }))
              }))
            }), new ActionList(new Expr[] {
              new ActionAssign(attr[3504], new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3266]) /* Belopp-4 "Summa inkomster," */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3276]) /* Belopp8 "Övriga kapitalinkomster" */ )), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ )), 
              new ActionAssign(attr[3495], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), 
              new ActionAssign(attr[3506], new VariableAttr(attr[3276]) /* Belopp8 "Övriga kapitalinkomster" */ )
            }))
          }), new ActionList(new Expr[] {
            new ExprIf(new ExprGeDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3266]) /* Belopp-4 "Summa inkomster," */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3274]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ ), new VariableAttr(attr[3277]) /* Belopp7 "Kapitalinkomster tillhörande jämförelsebeloppet a" */ ), new VariableAttr(attr[3279]) /* Belopp9 "Kapitalinkomster tillhörande första delbeloppet av" */ )), new ActionList(new Expr[] {
              new ActionAssign(attr[3502], new ExprSubDouble(new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ , new VariableAttr(attr[3266]) /* Belopp-4 "Summa inkomster," */ )), 
              new ActionAssign(attr[3504], new ExprSubDouble(new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ , new VariableAttr(attr[3274]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ )), 
              new ActionAssign(attr[3495], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), 
              new ActionAssign(attr[3506], new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[3492]) /* Nettointäkt "Nettointäkt" */ , new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[3261]) /* Belopp-1 "Minskat" */ , new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3266]) /* Belopp-4 "Summa inkomster," */ ), new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3274]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ )), new ExprSubDouble(new VariableAttr(attr[3277]) /* Belopp7 "Kapitalinkomster tillhörande jämförelsebeloppet a" */ , new VariableAttr(attr[3279]) /* Belopp9 "Kapitalinkomster tillhörande första delbeloppet av" */ )))
            }), new ActionList(new Expr[] {
              new ActionAssign(attr[3502], new ExprSubDouble(new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ , new VariableAttr(attr[3266]) /* Belopp-4 "Summa inkomster," */ )), 
              new ActionAssign(attr[3504], new ExprSubDouble(new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ , new VariableAttr(attr[3274]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ )), 
              new ActionAssign(attr[3495], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), 
              new ActionAssign(attr[3506], new ExprSubDouble(new VariableAttr(attr[3277]) /* Belopp7 "Kapitalinkomster tillhörande jämförelsebeloppet a" */ , new VariableAttr(attr[3279]) /* Belopp9 "Kapitalinkomster tillhörande första delbeloppet av" */ ))
            }))
          }))
        }))
      }), new ActionList(new Expr[] {
        new ActionAssign(attr[3502], new VariableAttr(attr[3269]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), 
        new ActionAssign(attr[3504], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), 
        new ActionAssign(attr[3495], new VariableAttr(attr[3270]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), 
        new ActionAssign(attr[3506], new VariableAttr(attr[3276]) /* Belopp8 "Övriga kapitalinkomster" */ )
      }))
    })),
    new ActionAssign(attr[3257] /* Nollställ "Noll" */ , ValueInt.New(0)), 
  }));
  // Sum of the deductions and the five bracket amounts, excluding the tax fields 3510 and 3519.
  // When 3500 has no value, the sum is nothing rather than a partial total.
  attr[3498].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3500]) /* Avdrag "Summa avdrag" */ ), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3500]) /* Avdrag "Summa avdrag" */ , new VariableAttr(attr[3502]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3504]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3506]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ ), new VariableAttr(attr[3508]) /* Belopp6 "Kapitalinkomster för inkomstskatteskala" */ ), new VariableAttr(attr[3512]) /* Belopp8 "Övriga kapitalinkomster" */ ), ValueNothing.valueNothing));
  // Rounded to whole units, like every bracket field in this group.
  attr[3498].Decimals = 0;
  // This attr has no expression. Its value comes only from the assignment in the restriction at
  // 3496, so every total that tests it is nothing until that restriction has run.
  attr[3500].setExpr(ValueNothing.valueNothing);
  attr[3500].Decimals = 0;
  attr[3500].setObserver(new AttrRef[] {attr[4337], attr[4193], attr[4095], attr[3498], attr[3298], attr[3297], attr[3510], attr[3514], attr[1194]} /* 4337, 4193, 4095, 3498, 3298, 3297, 3510, 3514, 1194 */ );
  // Default taken from attr 347. The restriction at 3496 assigns this attr directly, replacing the
  // default.
  attr[3502].setExpr(new VariableAttr(attr[347] /* H7SkySS "Förvärvsinkomstskatteskalan för samtaxering (första delbel" */ ));
  attr[3502].Decimals = 0;
  attr[3502].setObserver(new AttrRef[] {attr[4337], attr[4193], attr[4133], attr[4129], attr[3498], attr[3600], attr[4121], attr[3288], attr[3290], attr[3510], attr[3514], attr[1166]} /* 4337, 4193, 4133, 4129, 3498, 3600, 4121, 3288, 3290, 3510, 3514, 1166 */ );
  // Default taken from attr 349. The split at 3496 also writes here and copies the same amount
  // into 3495.
  attr[3504].setExpr(new VariableAttr(attr[349] /* H7SkySSS "Förvärvsinkomstskatteskalan för samtaxering (andra delbelop" */ ));
  attr[3504].Decimals = 0;
  attr[3504].setObserver(new AttrRef[] {attr[4337], attr[4183], attr[4155], attr[3498], attr[3844], attr[3300], attr[3995], attr[1168], attr[3510], attr[3514], attr[986]} /* 4337, 4183, 4155, 3498, 3844, 3300, 3995, 1168, 3510, 3514, 986 */ );
  // Default taken from attr 351. It is overwritten by the bracket split at 3496.
  attr[3506].setExpr(new VariableAttr(attr[351] /* H7FiS "Högsta kapitalskatteskalan" */ ));
  attr[3506].Decimals = 0;
  attr[3506].setObserver(new AttrRef[] {attr[4401], attr[4399], attr[4327], attr[4309], attr[3498], attr[3600], attr[3301], attr[3892], attr[3510], attr[3514], attr[1170]} /* 4401, 4399, 4327, 4309, 3498, 3600, 3301, 3892, 3510, 3514, 1170 */ );
  // Default from attr 3451. The split at 3496 never assigns this bracket.
  attr[3508].setExpr(new VariableAttr(attr[3451] /* SkattMin1 "Skattemins. Gräns för förvärvsinkomstskatteskalan för första" */ ));
  attr[3508].Decimals = 0;
  attr[3508].setObserver(new AttrRef[] {attr[3498], attr[3298], attr[3297], attr[1176], attr[3510], attr[3514]} /* 3498, 3298, 3297, 1176, 3510, 3514 */ );
  // Bracket tax: round1(-sum * attr 980), where the sum covers 3500, 3502, 3504, 3506, 3508 and
  // 3512. For example, a sum of 50000 with 980 = 0.1 gives -5000. A sum of zero or below gives 0.
  // When 3500 is empty the result is nothing, so it stays unset until the restriction at 3496 has
  // filled 3500.
  attr[3510].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3500]) /* Avdrag "Summa avdrag" */ ), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3500]) /* Avdrag "Summa avdrag" */ , new VariableAttr(attr[3502]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3504]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3506]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ ), new VariableAttr(attr[3508]) /* Belopp6 "Kapitalinkomster för inkomstskatteskala" */ ), new VariableAttr(attr[3512]) /* Belopp8 "Övriga kapitalinkomster" */ ), ValueInt.valueInt0)), new ExprRound1(new ExprMulDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3500]) /* Avdrag "Summa avdrag" */ , new VariableAttr(attr[3502]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3504]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3506]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ ), new VariableAttr(attr[3508]) /* Belopp6 "Kapitalinkomster för inkomstskatteskala" */ ), new VariableAttr(attr[3512]) /* Belopp8 "Övriga kapitalinkomster" */ )), new VariableAttr(attr[980] /* StatligInkSkattSkala "Statlig inkomstskatt enligt statlig skatteskala" */ ))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3500]) /* Avdrag "Summa avdrag" */ ), new ExprLeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3500]) /* Avdrag "Summa avdrag" */ , new VariableAttr(attr[3502]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3504]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3506]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ ), new VariableAttr(attr[3508]) /* Belopp6 "Kapitalinkomster för inkomstskatteskala" */ ), new VariableAttr(attr[3512]) /* Belopp8 "Övriga kapitalinkomster" */ ), ValueInt.valueInt0)), ValueInt.valueInt0, ValueNothing.valueNothing)));
  attr[3510].Decimals = 0;
  attr[3510].setObserver(new AttrRef[] {attr[1178], attr[3514]} /* 1178, 3514 */ );
  // Default from attr 3446. This bracket is not assigned by the split either.
  attr[3512].setExpr(new VariableAttr(attr[3446] /* SkattMin1X "Minskar beskattningsskalans första skattemintröskeln (X%)" */ ));
  attr[3512].Decimals = 0;
  attr[3512].setObserver(new AttrRef[] {attr[3498], attr[3298], attr[3297], attr[1172], attr[3510], attr[3514]} /* 3498, 3298, 3297, 1172, 3510, 3514 */ );
  // The state tax total adds the bracket tax 3510 and the increase 3519 to the same six amounts
  // summed in 3498. Like them, it is nothing while 3500 is empty.
  attr[3514].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3500]) /* Avdrag "Summa avdrag" */ ), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3500]) /* Avdrag "Summa avdrag" */ , new VariableAttr(attr[3502]) /* Belopp1 "Avrundad nettointäkt ökad med positivt jämförelsebelopp och minskad med ska&" */ ), new VariableAttr(attr[3504]) /* Belopp2 "Avrundad nettointäkt ökad med positivt jämförelsebelopp" */ ), new VariableAttr(attr[3506]) /* Belopp4 "Summa inkomster före Österbottens landskapsandel" */ ), new VariableAttr(attr[3508]) /* Belopp6 "Kapitalinkomster för inkomstskatteskala" */ ), new VariableAttr(attr[3512]) /* Belopp8 "Övriga kapitalinkomster" */ ), new VariableAttr(attr[3510]) /* Belopp-5 "Statlig inkomstskatt enligt FRS-skalan" */ ), new VariableAttr(attr[3519]) /* Belopp12 "Förhöjt (Statlig inkomstskatt + FRS-skatt)" */ ), ValueNothing.valueNothing));
  attr[3514].Decimals = 0;
  // The second restriction always fires. It sends "Set" with 8 to node 3513, so the handler in
  // this group re-evaluates attr 3517 each time 3514 is checked.
  attr[3514].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
    new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, 
        new Expr[] {
          Cache.c1.s60 /* "Tar ni med division med noll" */ , 
          ValueString.valueString0, 
          ValueString.valueString0
        },
        Cache.c1.ta29 /* MessCurrencyPositive-64 "Syöttämänne summa ei sisälly univeyssa desimaalit." */ ), 
      new ActionAssign(attr[3515], ValueInt.New(0), false)
    }), new ActionList(Cache.c1.ea33) /* Assign NoChange */ ), 
    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
      new ActionAssign(attr[3514], ValueNothing.valueNothing, false)
    }), new ActionList(new Expr[] {
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
        new ActionAssign(attr[3514], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea33) /* Assign NoChange */ )
    }))
  }), new Restriction(ValueInt.New(1), new Expr[] {
    new ActionSend(node[3513] /* Belopp9 "Allmänna avdraget" */ , "Set", new Expr[] { ValueInt.valueInt8 })
  }));
  attr[3514].setObserver(new AttrRef[] {attr[3600], attr[3517], attr[3302], attr[3926], attr[1102]} /* 3600, 3517, 3302, 3926, 1102 */ );
  // Starts at 1. Its restriction resets it to 0, and the first restriction on 3514 assigns 0 as
  // well.
  attr[3515].setExpr(1);
  attr[3515].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ActionAssign(attr[3515], ValueInt.New(0), true)
  }));
  // Mirrors 3514 when it has a value, otherwise nothing. The "Set" handler can also overwrite this
  // attr with 3490 or 0.
  attr[3517].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3514]) /* Belopp9 "Allmänna avdraget" */ ), new VariableAttr(attr[3514]) /* Belopp9 "Allmänna avdraget" */ , ValueNothing.valueNothing));
  attr[3517].Decimals = 0;
  attr[3517].setObserver(attr[1357] /* StatligaSkatt "Statliga skatten" */ );
  // The increase is read from attr 3457. It enters only the total in 3514 and is not part of 3498.
  attr[3519].setExpr(new VariableAttr(attr[3457] /* SkattMin2X "Minskar beskattningsskalans andra skattemintröskeln (X%)" */ ));
  attr[3519].Decimals = 0;
  attr[3519].setObserver(new AttrRef[] {attr[3299], attr[3600], attr[1184], attr[3514]} /* 3299, 3600, 1184, 3514 */ );
}
}
