internal partial class Cache {
    public static partial class c11 {
        /// <summary>
        /// Every field below is public, static and writable. C# runs these initializers once, top
        /// to bottom, when Cache.c11 is first used, and reassigning a field changes it for every
        /// reader. Each Value comes from a New factory (ValueInt, ValueDouble, ValueString or
        /// ValueDate) but is declared as the base Value, so its concrete kind is fixed here and
        /// does not show in the declaration. i5000 to i5013 run from 42400 up to 59200 but are not
        /// sorted: i5003 (44400) and i5004 (44300) are each below the field before them.
        /// </summary>
        public static LandaRio.Delf.Base.Value i5000 = LandaRio.Delf.Base.ValueInt.New(42400);
        public static LandaRio.Delf.Base.Value i5001 = LandaRio.Delf.Base.ValueInt.New(44000);
        public static LandaRio.Delf.Base.Value i5002 = LandaRio.Delf.Base.ValueInt.New(44500);
        public static LandaRio.Delf.Base.Value i5003 = LandaRio.Delf.Base.ValueInt.New(44400);
        public static LandaRio.Delf.Base.Value i5004 = LandaRio.Delf.Base.ValueInt.New(44300);
        public static LandaRio.Delf.Base.Value i5005 = LandaRio.Delf.Base.ValueInt.New(44800);
        public static LandaRio.Delf.Base.Value i5006 = LandaRio.Delf.Base.ValueInt.New(45500);
        public static LandaRio.Delf.Base.Value i5007 = LandaRio.Delf.Base.ValueInt.New(46500);
        public static LandaRio.Delf.Base.Value i5008 = LandaRio.Delf.Base.ValueInt.New(47300);
        public static LandaRio.Delf.Base.Value i5009 = LandaRio.Delf.Base.ValueInt.New(47600);
        public static LandaRio.Delf.Base.Value i5010 = LandaRio.Delf.Base.ValueInt.New(48300);
        public static LandaRio.Delf.Base.Value i5011 = LandaRio.Delf.Base.ValueInt.New(52500);
        public static LandaRio.Delf.Base.Value i5012 = LandaRio.Delf.Base.ValueInt.New(57300);
        public static LandaRio.Delf.Base.Value i5013 = LandaRio.Delf.Base.ValueInt.New(59200);
        /// <summary>
        /// i5014 to i5039 form a second run, from 146000 to 235200, and are again not in ascending
        /// order. i5015 (145600) is below i5014, i5026 (169600) is below i5025, and i5029 (177600)
        /// and i5030 (177200) are below i5028. Nothing may binary-search these fields or treat the
        /// first and last as the minimum and maximum. The step from i5013 to i5014 is 86800, far
        /// larger than any step inside either run.
        /// </summary>
        public static LandaRio.Delf.Base.Value i5014 = LandaRio.Delf.Base.ValueInt.New(146000);
        public static LandaRio.Delf.Base.Value i5015 = LandaRio.Delf.Base.ValueInt.New(145600);
        public static LandaRio.Delf.Base.Value i5016 = LandaRio.Delf.Base.ValueInt.New(146400);
        public static LandaRio.Delf.Base.Value i5017 = LandaRio.Delf.Base.ValueInt.New(147600);
        public static LandaRio.Delf.Base.Value i5018 = LandaRio.Delf.Base.ValueInt.New(151600);
        public static LandaRio.Delf.Base.Value i5019 = LandaRio.Delf.Base.ValueInt.New(154400);
        public static LandaRio.Delf.Base.Value i5020 = LandaRio.Delf.Base.ValueInt.New(157200);
        public static LandaRio.Delf.Base.Value i5021 = LandaRio.Delf.Base.ValueInt.New(157600);
        public static LandaRio.Delf.Base.Value i5022 = LandaRio.Delf.Base.ValueInt.New(158800);
        public static LandaRio.Delf.Base.Value i5023 = LandaRio.Delf.Base.ValueInt.New(161200);
        public static LandaRio.Delf.Base.Value i5024 = LandaRio.Delf.Base.ValueInt.New(164000);
        public static LandaRio.Delf.Base.Value i5025 = LandaRio.Delf.Base.ValueInt.New(171200);
        public static LandaRio.Delf.Base.Value i5026 = LandaRio.Delf.Base.ValueInt.New(169600);
        public static LandaRio.Delf.Base.Value i5027 = LandaRio.Delf.Base.ValueInt.New(176000);
        public static LandaRio.Delf.Base.Value i5028 = LandaRio.Delf.Base.ValueInt.New(178000);
        public static LandaRio.Delf.Base.Value i5029 = LandaRio.Delf.Base.ValueInt.New(177600);
        public static LandaRio.Delf.Base.Value i5030 = LandaRio.Delf.Base.ValueInt.New(177200);
        public static LandaRio.Delf.Base.Value i5031 = LandaRio.Delf.Base.ValueInt.New(179200);
        public static LandaRio.Delf.Base.Value i5032 = LandaRio.Delf.Base.ValueInt.New(182000);
        public static LandaRio.Delf.Base.Value i5033 = LandaRio.Delf.Base.ValueInt.New(186000);
        public static LandaRio.Delf.Base.Value i5034 = LandaRio.Delf.Base.ValueInt.New(189200);
        public static LandaRio.Delf.Base.Value i5035 = LandaRio.Delf.Base.ValueInt.New(190400);
        public static LandaRio.Delf.Base.Value i5036 = LandaRio.Delf.Base.ValueInt.New(193200);
        public static LandaRio.Delf.Base.Value i5037 = LandaRio.Delf.Base.ValueInt.New(210000);
        public static LandaRio.Delf.Base.Value i5038 = LandaRio.Delf.Base.ValueInt.New(229200);
        public static LandaRio.Delf.Base.Value i5039 = LandaRio.Delf.Base.ValueInt.New(235200);
        /// <summary>
        /// f5040 holds 0.317, the same number as f5071 below. They are separate fields, so
        /// reassigning one leaves the other untouched.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5040 = LandaRio.Delf.Base.ValueDouble.New(0.317);
        /// <summary>
        /// i5041 to i5047 fall strictly from 36200 to 29700, by steps of 500, 500, 800, 700, 1500
        /// and 2500. Unlike the runs above, this one is ordered, descending.
        /// </summary>
        public static LandaRio.Delf.Base.Value i5041 = LandaRio.Delf.Base.ValueInt.New(36200);
        public static LandaRio.Delf.Base.Value i5042 = LandaRio.Delf.Base.ValueInt.New(35700);
        public static LandaRio.Delf.Base.Value i5043 = LandaRio.Delf.Base.ValueInt.New(35200);
        public static LandaRio.Delf.Base.Value i5044 = LandaRio.Delf.Base.ValueInt.New(34400);
        public static LandaRio.Delf.Base.Value i5045 = LandaRio.Delf.Base.ValueInt.New(33700);
        public static LandaRio.Delf.Base.Value i5046 = LandaRio.Delf.Base.ValueInt.New(32200);
        public static LandaRio.Delf.Base.Value i5047 = LandaRio.Delf.Base.ValueInt.New(29700);
        /// <summary>
        /// Swedish for "Estimated value!".
        /// </summary>
        public static LandaRio.Delf.Base.Value s5048 = LandaRio.Delf.Base.ValueString.New("Uppskattat värde!");
        /// <summary>
        /// f5049 holds 0.56, the same number as f5134, in an independent field.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5049 = LandaRio.Delf.Base.ValueDouble.New(0.56);
        /// <summary>
        /// i5051 is exactly 40 percent of i5050: 140000 / 350000 = 0.4.
        /// </summary>
        public static LandaRio.Delf.Base.Value i5050 = LandaRio.Delf.Base.ValueInt.New(350000);
        public static LandaRio.Delf.Base.Value i5051 = LandaRio.Delf.Base.ValueInt.New(140000);
        /// <summary>
        /// s5052 to s5054 read as one message when joined in order, because the first two end in a
        /// space. The message says the rules for lowering the benefit value of environmentally
        /// friendly cars were to be abolished, have now been extended with some changes, and that
        /// the help page has more.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5052 = LandaRio.Delf.Base.ValueString.New("Reglerna för nedsättning av förmånsvärdet för miljöbilar ");
        public static LandaRio.Delf.Base.Value s5053 = LandaRio.Delf.Base.ValueString.New("skulle avskaffats inkomståret 2012. Reglerna har nu förlängts till 2020 ");
        public static LandaRio.Delf.Base.Value s5054 = LandaRio.Delf.Base.ValueString.New("men med vissa förändringar. Läs mer på hjälpsidan!");
        /// <summary>
        /// s5055 to s5057 carry the same wording as s5052 to s5054 but are split at other points.
        /// The first sentence ends s5055, the second ends s5056, and s5057 holds only the pointer
        /// to the help page, with its own leading space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5055 = LandaRio.Delf.Base.ValueString.New("Reglerna för nedsättning av förmånsvärdet för miljöbilar skulle avskaffats inkomståret 2012. ");
        public static LandaRio.Delf.Base.Value s5056 = LandaRio.Delf.Base.ValueString.New("Reglerna har nu förlängts till 2020 men med vissa förändringar. ");
        public static LandaRio.Delf.Base.Value s5057 = LandaRio.Delf.Base.ValueString.New(" Läs mer på hjälpsidan!");
        /// <summary>
        /// These two messages say that adjusting to 3bb, or to 5bb, is not profitable in this case;
        /// they differ only in that digit.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5058 = LandaRio.Delf.Base.ValueString.New("Det är inte lönsamt att jämka till 3bb i det här fallet.");
        public static LandaRio.Delf.Base.Value s5059 = LandaRio.Delf.Base.ValueString.New("Det är inte lönsamt att jämka till 5bb i det här fallet.");
        /// <summary>
        /// 0.75 matches the 75 percent written in s5076 and s5083. f5061's 0.01 matches the "+
        /// 0,01" in s5075, where the Swedish text uses a decimal comma while the doubles here use a
        /// point.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5060 = LandaRio.Delf.Base.ValueDouble.New(0.75);
        public static LandaRio.Delf.Base.Value f5061 = LandaRio.Delf.Base.ValueDouble.New(0.01);
        /// <summary>
        /// Field labels: the new-car price of a comparable model plus extra equipment, the reduced
        /// price of a newer environmentally friendly car plus extra equipment, and a statement that
        /// no reduction for such a car is requested.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5062 = LandaRio.Delf.Base.ValueString.New("Nybilspris för jämförbar bilmodell + extrautrustning");
        public static LandaRio.Delf.Base.Value s5063 = LandaRio.Delf.Base.ValueString.New("Nedsatt pris för nyare miljöbil + extrautrustning");
        public static LandaRio.Delf.Base.Value s5064 = LandaRio.Delf.Base.ValueString.New("Finns inget önskemål om nedsättning för miljöbil");
        /// <summary>
        /// i5066 (8000) is exactly half of i5065 (16000).
        /// </summary>
        public static LandaRio.Delf.Base.Value i5065 = LandaRio.Delf.Base.ValueInt.New(16000);
        public static LandaRio.Delf.Base.Value i5066 = LandaRio.Delf.Base.ValueInt.New(8000);
        /// <summary>
        /// Labels: the adjusted new-car price of a light truck plus extra equipment, and a
        /// statement that no adjustment on special grounds is requested.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5067 = LandaRio.Delf.Base.ValueString.New("Justerat nybilspris för lätt lastbil + extrautrustning");
        public static LandaRio.Delf.Base.Value s5068 = LandaRio.Delf.Base.ValueString.New("Finns inget önskemål om justering pga synnerliga skäl");
        /// <summary>
        /// Says the rules for environmentally friendly cars have changed and points to the help
        /// page.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5069 = LandaRio.Delf.Base.ValueString.New("Ändrade regler för miljöbil! Läs på hjälpsidan");
        /// <summary>
        /// f5070 is 0.29 and f5071 is 0.317, a gap of 0.027.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5070 = LandaRio.Delf.Base.ValueDouble.New(0.29);
        public static LandaRio.Delf.Base.Value f5071 = LandaRio.Delf.Base.ValueDouble.New(0.317);
        /// <summary>
        /// "(benefit value adjusted to 60%)"; the same 60 percent appears in s5101 for light
        /// trucks.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5072 = LandaRio.Delf.Base.ValueString.New("(förmånsvärde justeras till 60%)");
        /// <summary>
        /// Short labels "13% x" and "9% x"; the same two percentages appear spelled out against the
        /// new-car price in s5102 and s5103.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5073 = LandaRio.Delf.Base.ValueString.New("13% x");
        public static LandaRio.Delf.Base.Value s5074 = LandaRio.Delf.Base.ValueString.New("9% x");
        public static LandaRio.Delf.Base.Value s5075 = LandaRio.Delf.Base.ValueString.New("(70% av SLR + 0,01)");
        public static LandaRio.Delf.Base.Value s5076 = LandaRio.Delf.Base.ValueString.New("(75% av SLR)");
        public static LandaRio.Delf.Base.Value s5077 = LandaRio.Delf.Base.ValueString.New("Kalle Bertil Testsson");
        public static LandaRio.Delf.Base.Value s5078 = LandaRio.Delf.Base.ValueString.New("Hej broder Kalle, kör Jaguar istället");
        /// <summary>
        /// "BILK" is one of several short upper-case code strings in this class, along with LAN,
        /// BA, BKJ, BKJI, BLJ, BPJ, BPR and N6. Its text is exactly these letters, with no
        /// surrounding spaces.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5079 = LandaRio.Delf.Base.ValueString.New("BILK");
        /// <summary>
        /// 3000 is the figure given as "3 000 mil" in s5081, s5096 and s5097, and i5091 (3001) is
        /// one more. The mil in these texts is the Scandinavian mile of ten kilometres.
        /// </summary>
        public static LandaRio.Delf.Base.Value i5080 = LandaRio.Delf.Base.ValueInt.New(3000);
        /// <summary>
        /// "Reduction requires driving more than 3 000 mil."
        /// </summary>
        public static LandaRio.Delf.Base.Value s5081 = LandaRio.Delf.Base.ValueString.New("Nedsättning kräver körning över 3 000 mil");
        /// <summary>
        /// "Benefit value adjusted because of taxi operation" and "Benefit value reduced to 75%".
        /// </summary>
        public static LandaRio.Delf.Base.Value s5082 = LandaRio.Delf.Base.ValueString.New("Förmånsvärdet justerat pga Taxiverksamhet");
        public static LandaRio.Delf.Base.Value s5083 = LandaRio.Delf.Base.ValueString.New("Förmånsvärdet nedsatt till 75%");
        /// <summary>
        /// i5084 and i5085 are consecutive integers, 1020 and 1021.
        /// </summary>
        public static LandaRio.Delf.Base.Value i5084 = LandaRio.Delf.Base.ValueInt.New(1020);
        public static LandaRio.Delf.Base.Value i5085 = LandaRio.Delf.Base.ValueInt.New(1021);
        /// <summary>
        /// 6000 is the figure in the two messages that follow, written "6 000 mil" in s5087 and
        /// "6000 mil" in s5088.
        /// </summary>
        public static LandaRio.Delf.Base.Value i5086 = LandaRio.Delf.Base.ValueInt.New(6000);
        /// <summary>
        /// "Adjustment requires driving more than 6 000 mil."
        /// </summary>
        public static LandaRio.Delf.Base.Value s5087 = LandaRio.Delf.Base.ValueString.New("Justering kräver körning över 6 000 mil.");
        /// <summary>
        /// Reminds the user that, beyond the 6000-mil requirement, private use of the vehicle must
        /// also have been limited, and points to the help.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5088 = LandaRio.Delf.Base.ValueString.New("Tänk på att du utöver kravet på 6000 mil även måste haft begränsad privat dispositionsmöjlighet. Läs mer i hjälpen!");
        /// <summary>
        /// Labels: the number of mil driven in employment per year, and in business activity per
        /// year.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5089 = LandaRio.Delf.Base.ValueString.New("Antal mil i tjänsten per år");
        public static LandaRio.Delf.Base.Value s5090 = LandaRio.Delf.Base.ValueString.New("Antal mil i näringsverks. per år");
        public static LandaRio.Delf.Base.Value i5091 = LandaRio.Delf.Base.ValueInt.New(3001);
        /// <summary>
        /// Tells the user they have stated that the employer pays for the fuel.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5092 = LandaRio.Delf.Base.ValueString.New("Du har angett att arbetsgivaren betalar för bränslet");
        public static LandaRio.Delf.Base.Value f5093 = LandaRio.Delf.Base.ValueDouble.New(0.0255);
        public static LandaRio.Delf.Base.Value i5094 = LandaRio.Delf.Base.ValueInt.New(11000);
        /// <summary>
        /// Label "Market interest rate (SLR + 1,5)", again with a decimal comma.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5095 = LandaRio.Delf.Base.ValueString.New("Marknadsränta (SLR + 1,5)");
        /// <summary>
        /// Labels for a 25 percent reduction at 3 000 mil. They are identical up to their last
        /// word, which names either employment or business activity.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5096 = LandaRio.Delf.Base.ValueString.New("Nedsättning med 25 %, 3 000 mil i tjänsten");
        public static LandaRio.Delf.Base.Value s5097 = LandaRio.Delf.Base.ValueString.New("Nedsättning med 25 %, 3 000 mil i näringsverksamheten");
        /// <summary>
        /// "Deducted, paid from net salary".
        /// </summary>
        public static LandaRio.Delf.Base.Value s5098 = LandaRio.Delf.Base.ValueString.New("Avgår, betalt av nettolön");
        /// <summary>
        /// Status messages: benefit value adjusted for an environmentally friendly car, for a taxi,
        /// and for a light truck to 60 percent.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5099 = LandaRio.Delf.Base.ValueString.New("Förmånsvärdet justerat för miljöbil.");
        public static LandaRio.Delf.Base.Value s5100 = LandaRio.Delf.Base.ValueString.New("Förmånsvärdet justerat för Taxibil");
        public static LandaRio.Delf.Base.Value s5101 = LandaRio.Delf.Base.ValueString.New("Förmånsvärdet justerat för lätt lastbil, till 60%");
        /// <summary>
        /// Labels: 13 percent of the new-car price; 9 percent of it up to 7.5 BB; and a surcharge
        /// for expensive cars of 20 percent on the amount above 7.5 base amounts. s5103 abbreviates
        /// as BB what s5104 writes out as basbelopp.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5102 = LandaRio.Delf.Base.ValueString.New("13% av nybilspriset");
        public static LandaRio.Delf.Base.Value s5103 = LandaRio.Delf.Base.ValueString.New("9% av nybilspriset upp till 7,5 BB");
        public static LandaRio.Delf.Base.Value s5104 = LandaRio.Delf.Base.ValueString.New("Tillägg dyra bilar, 20 % på belopp över 7,5 basbelopp");
        public static LandaRio.Delf.Base.Value i5105 = LandaRio.Delf.Base.ValueInt.New(1500);
        public static LandaRio.Delf.Base.Value i5106 = LandaRio.Delf.Base.ValueInt.New(700);
        public static LandaRio.Delf.Base.Value f5107 = LandaRio.Delf.Base.ValueDouble.New(1.2);
        /// <summary>
        /// s5108 to s5119 are sentence pieces for comparing a private car with a company car. They
        /// cover: for the employee, a private car or a company car with a cost of; the costs are
        /// equal; it pays better with the company car or the private car; it is cheaper to drive
        /// the company car or the private car if you drive at least; in employment; privately; kr
        /// the cheapest option. None of them carries a leading or trailing space, so anything
        /// joining them with amounts must add its own.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5108 = LandaRio.Delf.Base.ValueString.New("För dig som anställd är privatbil med en kostnad på");
        public static LandaRio.Delf.Base.Value s5109 = LandaRio.Delf.Base.ValueString.New("För dig som anställd är tjänstebil med en kostnad på");
        public static LandaRio.Delf.Base.Value s5110 = LandaRio.Delf.Base.ValueString.New("Kostnaderna är lika för båda alternativen");
        public static LandaRio.Delf.Base.Value s5111 = LandaRio.Delf.Base.ValueString.New("lönar det sig bättre med tjänstebil");
        public static LandaRio.Delf.Base.Value s5112 = LandaRio.Delf.Base.ValueString.New("lönar det sig bättre med privatbil");
        public static LandaRio.Delf.Base.Value s5113 = LandaRio.Delf.Base.ValueString.New("Det är billigare att köra tjänstebil om du kör minst");
        public static LandaRio.Delf.Base.Value s5114 = LandaRio.Delf.Base.ValueString.New("Det är billigare att köra privatbil om du kör minst");
        public static LandaRio.Delf.Base.Value s5115 = LandaRio.Delf.Base.ValueString.New("i tjänsten");
        public static LandaRio.Delf.Base.Value s5116 = LandaRio.Delf.Base.ValueString.New("privat");
        public static LandaRio.Delf.Base.Value s5117 = LandaRio.Delf.Base.ValueString.New("kr det billigaste alternativet");
        /// <summary>
        /// s5118 and s5119 bracket an amount: if you get a salary supplement exceeding that amount,
        /// a private car becomes cheaper than a company car.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5118 = LandaRio.Delf.Base.ValueString.New("Om du får ett lönetillägg som överstiger");
        public static LandaRio.Delf.Base.Value s5119 = LandaRio.Delf.Base.ValueString.New("blir det billigare med privat bil än tjänstebil");
        public static LandaRio.Delf.Base.Value f5120 = LandaRio.Delf.Base.ValueDouble.New(0.2426);
        public static LandaRio.Delf.Base.Value f5121 = LandaRio.Delf.Base.ValueDouble.New(0.29710000000000003);
        /// <summary>
        /// "In advance"; s5133 below is its counterpart, "In arrears".
        /// </summary>
        public static LandaRio.Delf.Base.Value s5122 = LandaRio.Delf.Base.ValueString.New("Förskott");
        /// <summary>
        /// Tells the user that, for the alternatives to be comparable, the residual value should be
        /// the same.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5123 = LandaRio.Delf.Base.ValueString.New("För att alternativen ska vara jämförbara bör restvärdet vara samma.");
        /// <summary>
        /// A pair of conclusions on liquidity: leasing is preferable to purchase, or purchase is
        /// preferable to leasing.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5124 = LandaRio.Delf.Base.ValueString.New("Likviditetsmässigt är leasing att föredra framför köp.");
        public static LandaRio.Delf.Base.Value s5125 = LandaRio.Delf.Base.ValueString.New("Likviditetsmässigt är köp att föredra framför leasing.");
        /// <summary>
        /// Three conclusions on the company's total cost: it is lowest if the part-owner drives a
        /// private car, lowest with a company car, or the same in both cases.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5126 = LandaRio.Delf.Base.ValueString.New("Bolagets totala kostnad blir lägst om delägaren kör med privat bil");
        public static LandaRio.Delf.Base.Value s5127 = LandaRio.Delf.Base.ValueString.New("Bolagets totala kostnad blir lägst om delägaren kör med tjänstebil");
        public static LandaRio.Delf.Base.Value s5128 = LandaRio.Delf.Base.ValueString.New("Bolagets totala kostnad är samma i bägge alternativen.");
        /// <summary>
        /// Conclusions for the company: it is cheapest to let the employee drive their own car, or
        /// cheapest to offer a benefit car.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5129 = LandaRio.Delf.Base.ValueString.New("Det billigaste alternativet för företaget är att låta den anställde köra sin privata bil");
        public static LandaRio.Delf.Base.Value s5130 = LandaRio.Delf.Base.ValueString.New("Det billigaste alternativet för företaget är att erbjuda den anställde förmånsbil");
        /// <summary>
        /// s5131 and s5132 bracket an amount: the employer can pay that many kronor per mil in
        /// mileage allowance for business driving before the private car becomes more expensive.
        /// s5131 has no trailing space and s5132 no leading one.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5131 = LandaRio.Delf.Base.ValueString.New("Arbetsgivaren kan betala");
        public static LandaRio.Delf.Base.Value s5132 = LandaRio.Delf.Base.ValueString.New("kr per mil i milersättning för tjänstekörning innan privatbil blir dyrare");
        /// <summary>
        /// "In arrears", the counterpart of s5122.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5133 = LandaRio.Delf.Base.ValueString.New("Efterskott");
        /// <summary>
        /// f5134 is 0.56, the same number as f5049, held in a separate field.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5134 = LandaRio.Delf.Base.ValueDouble.New(0.56);
        /// <summary>
        /// Asks whether to create a BRB appendix and transfer values to it.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5135 = LandaRio.Delf.Base.ValueString.New("Vill du skapa och överföra värden till en BRB-bilaga?");
        /// <summary>
        /// s5136 to s5140 read as one notice when joined in order, each piece but the last ending
        /// in a space. Values go to appendix BRB, which allows the primary-deduction rules for
        /// rental properties but handles only one depreciation percentage, so the percentage on the
        /// first row is used. With buildings at different percentages the user should keep BJB and
        /// not transfer. Afterwards the values should be checked, BJB removed, and BRB linked to
        /// the desired parent form.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5136 = LandaRio.Delf.Base.ValueString.New("Värden kommer att överföras till bilaga BRB(Rörelsebyggnad). ");
        public static LandaRio.Delf.Base.Value s5137 = LandaRio.Delf.Base.ValueString.New("Där finns möjlighet att använda reglerna för primäravdrag för hyresfastigheter. Bilaga BRB hanterar enbart en procentsats för ");
        public static LandaRio.Delf.Base.Value s5138 = LandaRio.Delf.Base.ValueString.New("avskrivning, därför kommer den procentsats du angivit på den första raden att användas. Om du har byggnader med olika ");
        public static LandaRio.Delf.Base.Value s5139 = LandaRio.Delf.Base.ValueString.New("avskrivningsprocent bör du behålla bilaga BJB och inte överföra till BRB. Efter överföringen bör du kontrollera att värdena ");
        public static LandaRio.Delf.Base.Value s5140 = LandaRio.Delf.Base.ValueString.New("stämmer. Därefter ska du ta bort bilaga BJB och koppla BRB till önskad överliggande blankett.");
        /// <summary>
        /// s5141 ends in a space and s5142 completes it: the building must have been acquired
        /// during the tax year or in earlier years. s5143 then asks the user to check the
        /// acquisition date.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5141 = LandaRio.Delf.Base.ValueString.New("Byggnaden måste vara anskaffad under beskattningsåret ");
        public static LandaRio.Delf.Base.Value s5142 = LandaRio.Delf.Base.ValueString.New("eller under tidigare år.");
        public static LandaRio.Delf.Base.Value s5143 = LandaRio.Delf.Base.ValueString.New("Kontrollera anskaffningsdatumet!");
        /// <summary>
        /// Depreciation deduction higher than the acquisition cost, followed by a request to check
        /// the entered values.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5144 = LandaRio.Delf.Base.ValueString.New("Värdeminskningsavdrag högre än anskaffningskostnad.");
        public static LandaRio.Delf.Base.Value s5145 = LandaRio.Delf.Base.ValueString.New("Kontrollera inmatade värden!");
        /// <summary>
        /// "Depreciation exceeds the acquisition value."
        /// </summary>
        public static LandaRio.Delf.Base.Value s5146 = LandaRio.Delf.Base.ValueString.New("Avskrivningar överstiger anskaffningsvärdet.");
        /// <summary>
        /// "Financial year too long or -". It ends in a hyphen, like the similar opening in s5332,
        /// whose partner s5333 supplies the rest of that sentence.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5147 = LandaRio.Delf.Base.ValueString.New("Räkenskapsår för långt eller -");
        public static LandaRio.Delf.Base.Value s5148 = LandaRio.Delf.Base.ValueString.New("BJB-1");
        /// <summary>
        /// "Calculation can be made for year" and "and year", then a request to change the date.
        /// The trailing and leading spaces leave room for a value to sit between the pieces.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5149 = LandaRio.Delf.Base.ValueString.New("Kalkyl kan göras för år ");
        public static LandaRio.Delf.Base.Value s5150 = LandaRio.Delf.Base.ValueString.New(" och år ");
        public static LandaRio.Delf.Base.Value s5151 = LandaRio.Delf.Base.ValueString.New("Ändra datum!");
        /// <summary>
        /// Labels "Assessed value" and "Wealth value".
        /// </summary>
        public static LandaRio.Delf.Base.Value s5152 = LandaRio.Delf.Base.ValueString.New("Taxeringsvärde");
        public static LandaRio.Delf.Base.Value s5153 = LandaRio.Delf.Base.ValueString.New("Förmögenhetsvärde");
        /// <summary>
        /// "Wrong pension code."
        /// </summary>
        public static LandaRio.Delf.Base.Value s5154 = LandaRio.Delf.Base.ValueString.New("Fel pensionskod.");
        public static LandaRio.Delf.Base.Value f5155 = LandaRio.Delf.Base.ValueDouble.New(4.57);
        public static LandaRio.Delf.Base.Value i5156 = LandaRio.Delf.Base.ValueInt.New(548);
        /// <summary>
        /// Cost labels: setup cost of a mortgage deed, other, and conversion or extension; further
        /// labels continue after i5160.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5157 = LandaRio.Delf.Base.ValueString.New("Uppläggningskostnad pantbrev");
        public static LandaRio.Delf.Base.Value s5158 = LandaRio.Delf.Base.ValueString.New("Övrigt");
        public static LandaRio.Delf.Base.Value s5159 = LandaRio.Delf.Base.ValueString.New("Om/-tillbyggnad");
        public static LandaRio.Delf.Base.Value i5160 = LandaRio.Delf.Base.ValueInt.New(825);
        /// <summary>
        /// More cost labels: ground installation, handling fee, site-leasehold ground rent, other
        /// costs, municipality, chimney sweeping, association fee, operating costs per year, title
        /// registration and fees.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5161 = LandaRio.Delf.Base.ValueString.New("Markanläggning");
        public static LandaRio.Delf.Base.Value s5162 = LandaRio.Delf.Base.ValueString.New("Expeditionsavgift");
        public static LandaRio.Delf.Base.Value s5163 = LandaRio.Delf.Base.ValueString.New("Tomträttsavgäld");
        public static LandaRio.Delf.Base.Value s5164 = LandaRio.Delf.Base.ValueString.New("Övriga kostnader");
        public static LandaRio.Delf.Base.Value s5165 = LandaRio.Delf.Base.ValueString.New("Kommun");
        public static LandaRio.Delf.Base.Value s5166 = LandaRio.Delf.Base.ValueString.New("Sotning");
        public static LandaRio.Delf.Base.Value s5167 = LandaRio.Delf.Base.ValueString.New("Föreningsavgift");
        public static LandaRio.Delf.Base.Value s5168 = LandaRio.Delf.Base.ValueString.New("Driftkostnader per år");
        public static LandaRio.Delf.Base.Value s5169 = LandaRio.Delf.Base.ValueString.New("Lagfart");
        public static LandaRio.Delf.Base.Value s5170 = LandaRio.Delf.Base.ValueString.New("Avgifter");
        /// <summary>
        /// "LAN" is a short code string. s5176 below it asks whether the user really wants to
        /// remove the loan, and s5177 says the calculation is now being updated.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5171 = LandaRio.Delf.Base.ValueString.New("LAN");
        public static LandaRio.Delf.Base.Value s5172 = LandaRio.Delf.Base.ValueString.New("Vill du verkligen ta bort lånet?");
        public static LandaRio.Delf.Base.Value s5173 = LandaRio.Delf.Base.ValueString.New("Nu uppdateras beräkningen.");
        /// <summary>
        /// "Year " with a trailing space, so a number can follow directly.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5174 = LandaRio.Delf.Base.ValueString.New("År ");
        /// <summary>
        /// "Own contribution" and "Over-mortgaged"; s5252 further down spells the latter with a
        /// different ending.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5175 = LandaRio.Delf.Base.ValueString.New("Egen insats");
        public static LandaRio.Delf.Base.Value s5176 = LandaRio.Delf.Base.ValueString.New("Överbelånat");
        /// <summary>
        /// Each one-letter code is followed by a word: p then Pojke (boy), k then Flicka (girl).
        /// Upper-case FLICKA and lower-case flicka appear again further down as separate fields.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5177 = LandaRio.Delf.Base.ValueString.New("p");
        public static LandaRio.Delf.Base.Value s5178 = LandaRio.Delf.Base.ValueString.New("Pojke");
        public static LandaRio.Delf.Base.Value s5179 = LandaRio.Delf.Base.ValueString.New("k");
        public static LandaRio.Delf.Base.Value s5180 = LandaRio.Delf.Base.ValueString.New("Flicka");
        /// <summary>
        /// Spellings of man in several cases (M, m, man, Man and MAN), then of woman (Kvinna,
        /// kvinna and KVINNA). Each variant is its own field, so a case-sensitive match needs the
        /// exact one.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5181 = LandaRio.Delf.Base.ValueString.New("M");
        public static LandaRio.Delf.Base.Value s5182 = LandaRio.Delf.Base.ValueString.New("m");
        public static LandaRio.Delf.Base.Value s5183 = LandaRio.Delf.Base.ValueString.New("man");
        public static LandaRio.Delf.Base.Value s5184 = LandaRio.Delf.Base.ValueString.New("Man");
        public static LandaRio.Delf.Base.Value s5185 = LandaRio.Delf.Base.ValueString.New("MAN");
        public static LandaRio.Delf.Base.Value s5186 = LandaRio.Delf.Base.ValueString.New("Kvinna");
        public static LandaRio.Delf.Base.Value s5187 = LandaRio.Delf.Base.ValueString.New("kvinna");
        public static LandaRio.Delf.Base.Value s5188 = LandaRio.Delf.Base.ValueString.New("KVINNA");
        public static LandaRio.Delf.Base.Value s5189 = LandaRio.Delf.Base.ValueString.New("FLICKA");
        public static LandaRio.Delf.Base.Value s5190 = LandaRio.Delf.Base.ValueString.New("flicka");
        /// <summary>
        /// s5191 and s5192 form one message: the interest on the result page has been changed by
        /// hand and no longer matches the actual interest. s5193 and s5194 bracket an amount, the
        /// total interest amounting to that many kronor, with s5194 starting with a space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5191 = LandaRio.Delf.Base.ValueString.New("Räntan på resultatsidan har ändrats manuellt");
        public static LandaRio.Delf.Base.Value s5192 = LandaRio.Delf.Base.ValueString.New("och stämmer nu inte med verklig ränta");
        public static LandaRio.Delf.Base.Value s5193 = LandaRio.Delf.Base.ValueString.New("Total ränta uppgår till");
        public static LandaRio.Delf.Base.Value s5194 = LandaRio.Delf.Base.ValueString.New(" kronor");
        public static LandaRio.Delf.Base.Value i5195 = LandaRio.Delf.Base.ValueInt.New(5017);
        /// <summary>
        /// Labels for net income before the purchase, net income, net after the house purchase, and
        /// net remaining.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5196 = LandaRio.Delf.Base.ValueString.New("Nettoinkomst före köp");
        public static LandaRio.Delf.Base.Value s5197 = LandaRio.Delf.Base.ValueString.New("Nettoinkomst");
        public static LandaRio.Delf.Base.Value s5198 = LandaRio.Delf.Base.ValueString.New("Netto efter husköp");
        public static LandaRio.Delf.Base.Value s5199 = LandaRio.Delf.Base.ValueString.New("Netto kvar");
        /// <summary>
        /// "The interest is higher than the owners' combined interest."
        /// </summary>
        public static LandaRio.Delf.Base.Value s5200 = LandaRio.Delf.Base.ValueString.New("Räntan är högre än ägarnas sammanlagda ränta.");
        public static LandaRio.Delf.Base.Value i5201 = LandaRio.Delf.Base.ValueInt.New(2800);
        /// <summary>
        /// Short codes: BA, and two page codes of BK10.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5202 = LandaRio.Delf.Base.ValueString.New("BA");
        public static LandaRio.Delf.Base.Value s5203 = LandaRio.Delf.Base.ValueString.New("BK10-1");
        public static LandaRio.Delf.Base.Value s5204 = LandaRio.Delf.Base.ValueString.New("BK10-2");
        /// <summary>
        /// s5205 and s5206 read as one: a calculation (AH) must be created for the transfer to be
        /// possible. s5207 and s5208 say a transfer from the share handler can only go to the
        /// lowest multiple of the named form. s5209 with s5210 tell the user to go to that lowest
        /// multiple and start the transfer there. Each first piece ends in a space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5205 = LandaRio.Delf.Base.ValueString.New("Du måste skapa en beräkning (AH) för ");
        public static LandaRio.Delf.Base.Value s5206 = LandaRio.Delf.Base.ValueString.New("att överföring ska vara möjlig.");
        public static LandaRio.Delf.Base.Value s5207 = LandaRio.Delf.Base.ValueString.New("Överföring från Aktiehanteraren kan endast göras till ");
        public static LandaRio.Delf.Base.Value s5208 = LandaRio.Delf.Base.ValueString.New("den lägsta multipeln av blankett PELRINEX!");
        public static LandaRio.Delf.Base.Value s5209 = LandaRio.Delf.Base.ValueString.New("Gå till den lägsta multipeln ");
        public static LandaRio.Delf.Base.Value s5210 = LandaRio.Delf.Base.ValueString.New("och aktivera överföringen där.");
        /// <summary>
        /// s5211 to s5215 form one notice. Dividends from unlisted shares in the holding will not
        /// be transferred to the named form; preliminary tax and wealth value are transferred, but
        /// not the dividend, which the user fills in by hand on each K12 form. The last piece ends
        /// with a colon and a space, ready for a list of the shares, and s5216 holds a single full
        /// stop.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5211 = LandaRio.Delf.Base.ValueString.New("Det finns utdelning från onoterade aktier i din depå! Dessa uppgifter kommer inte ");
        public static LandaRio.Delf.Base.Value s5212 = LandaRio.Delf.Base.ValueString.New("överföras till PELRINEX! Eventuell preliminär skatt och förmögenhetsvärde överförs, men ");
        public static LandaRio.Delf.Base.Value s5213 = LandaRio.Delf.Base.ValueString.New("inte utdelningen!");
        public static LandaRio.Delf.Base.Value s5214 = LandaRio.Delf.Base.ValueString.New("Utdelning får du fylla i manuellt på respektive blankett K12. Aktierna ");
        public static LandaRio.Delf.Base.Value s5215 = LandaRio.Delf.Base.ValueString.New("det gäller är följande: ");
        public static LandaRio.Delf.Base.Value s5216 = LandaRio.Delf.Base.ValueString.New(".");
        public static LandaRio.Delf.Base.Value i5217 = LandaRio.Delf.Base.ValueInt.New(555);
        /// <summary>
        /// A four-element tuple type (string, currency, currency, string), built once when the
        /// class initializes and held by this one field.
        /// </summary>
        public static LandaRio.Delf.Base.Type t5218 = new LandaRio.Delf.Base.TypeTuple(new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeString, LandaRio.Delf.Base.Type.typeCurrency, LandaRio.Delf.Base.Type.typeCurrency, LandaRio.Delf.Base.Type.typeString});
        /// <summary>
        /// A five-element Type array rather than a tuple: string, currency, currency, bool, string.
        /// These are t5218's element types with a bool inserted before the final string. Arrays are
        /// mutable, so storing into one of its slots changes it for every caller.
        /// </summary>
        public static LandaRio.Delf.Base.Type[] ta5219 = new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeString, LandaRio.Delf.Base.Type.typeCurrency, LandaRio.Delf.Base.Type.typeCurrency, LandaRio.Delf.Base.Type.typeBool, LandaRio.Delf.Base.Type.typeString};
        /// <summary>
        /// s5220 to s5222 form a question: whether to update share prices and dividends from the
        /// share list as of a year-end date. s5221 has spaces on both sides. s5222 starts with a
        /// hyphen followed by the month and day, so the year text is joined in front of it.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5220 = LandaRio.Delf.Base.ValueString.New("Vill du uppdatera aktiekurser och utdelningar enligt aktielistan");
        public static LandaRio.Delf.Base.Value s5221 = LandaRio.Delf.Base.ValueString.New(" per ");
        public static LandaRio.Delf.Base.Value s5222 = LandaRio.Delf.Base.ValueString.New("-12-31?");
        /// <summary>
        /// Headings for closing prices and for debts at the year end, each ending in a space so a
        /// year can follow.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5223 = LandaRio.Delf.Base.ValueString.New("Slutkurser från 31/12 ");
        public static LandaRio.Delf.Base.Value s5224 = LandaRio.Delf.Base.ValueString.New("Skulder den 31 december ");
        /// <summary>
        /// Four page codes sharing one form prefix, numbered 1 to 4.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5225 = LandaRio.Delf.Base.ValueString.New("PELRINEX-1");
        public static LandaRio.Delf.Base.Value s5226 = LandaRio.Delf.Base.ValueString.New("PELRINEX-2");
        public static LandaRio.Delf.Base.Value s5227 = LandaRio.Delf.Base.ValueString.New("PELRINEX-3");
        public static LandaRio.Delf.Base.Value s5228 = LandaRio.Delf.Base.ValueString.New("PELRINEX-4");
        /// <summary>
        /// Codes BKJ and BKJI. The second extends the first by one letter, so a prefix test on BKJ
        /// would also match BKJI.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5229 = LandaRio.Delf.Base.ValueString.New("BKJ");
        public static LandaRio.Delf.Base.Value s5230 = LandaRio.Delf.Base.ValueString.New("BKJI");
        /// <summary>
        /// "Do you want to delete the trip?"
        /// </summary>
        public static LandaRio.Delf.Base.Value s5231 = LandaRio.Delf.Base.ValueString.New("Vill du radera resan?");
        /// <summary>
        /// Upper-case words for "between" and "all".
        /// </summary>
        public static LandaRio.Delf.Base.Value s5232 = LandaRio.Delf.Base.ValueString.New("MELLAN");
        public static LandaRio.Delf.Base.Value s5233 = LandaRio.Delf.Base.ValueString.New("ALLA");
        /// <summary>
        /// t5234 pairs a date with an amount, and t5235 is a list of such pairs. C# runs static
        /// initializers in written order, so t5234 must stay above t5235; if it were moved below,
        /// t5235 would be built from a still-null element type. t5236 and t5237 repeat the pattern
        /// with currency in place of amount, under the same ordering rule.
        /// </summary>
        public static LandaRio.Delf.Base.Type t5234 = new LandaRio.Delf.Base.TypeTuple(new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeDate, LandaRio.Delf.Base.Type.typeAmount});
        public static LandaRio.Delf.Base.Type t5235 = new LandaRio.Delf.Base.TypeList(Cache.c11.t5234);
        public static LandaRio.Delf.Base.Type t5236 = new LandaRio.Delf.Base.TypeTuple(new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeDate, LandaRio.Delf.Base.Type.typeCurrency});
        public static LandaRio.Delf.Base.Type t5237 = new LandaRio.Delf.Base.TypeList(Cache.c11.t5236);
        public static LandaRio.Delf.Base.Value f5238 = LandaRio.Delf.Base.ValueDouble.New(0.95);
        /// <summary>
        /// Odometer messages: no reading was entered at the start of the trip; the kilometre count
        /// cannot be lower than at the start; and a request to enter the reading.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5239 = LandaRio.Delf.Base.ValueString.New("Du har ej angivit mätarställning vid resans början.");
        public static LandaRio.Delf.Base.Value s5240 = LandaRio.Delf.Base.ValueString.New("Kilometerantalet kan inte vara mindre än vid resans början.");
        public static LandaRio.Delf.Base.Value s5241 = LandaRio.Delf.Base.ValueString.New("Ange mätarställning!");
        /// <summary>
        /// Labels "Transfer day" and "Date".
        /// </summary>
        public static LandaRio.Delf.Base.Value s5242 = LandaRio.Delf.Base.ValueString.New("Överlåtelsedag");
        public static LandaRio.Delf.Base.Value s5243 = LandaRio.Delf.Base.ValueString.New("Datum");
        /// <summary>
        /// s5244 and s5245 bracket two years: the calculation can only be made for one year or the
        /// other. Spaces sit on the sides that meet the numbers.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5244 = LandaRio.Delf.Base.ValueString.New("Kalkyl kan endast göras för år ");
        public static LandaRio.Delf.Base.Value s5245 = LandaRio.Delf.Base.ValueString.New(" eller ");
        public static LandaRio.Delf.Base.Value i5246 = LandaRio.Delf.Base.ValueInt.New(999);
        /// <summary>
        /// Amortisation messages: the requirement based on debt ratio and loan-to-value ratio shows
        /// the amortisation plan is too low, followed by a request to review the plan so it meets
        /// the requirement.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5247 = LandaRio.Delf.Base.ValueString.New("Amorteringskravet utifrån skuldkvot och belåningsgrad visar att du har för låg amorteringsplan!");
        public static LandaRio.Delf.Base.Value s5248 = LandaRio.Delf.Base.ValueString.New("Se över din amorteringsplan så att du uppfyller amorteringskravet.");
        /// <summary>
        /// Although it shares the f prefix with the doubles, f5249 is built by ValueDate.New from
        /// year, month and day arguments. f5293, f5307, f5450, f5451 and f5487 are dates in the
        /// same way.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5249 = LandaRio.Delf.Base.ValueDate.New(2018, 3, 1);
        /// <summary>
        /// "The number of amortisations can be 1,2,3,4,6,12". That list is exactly the positive
        /// divisors of 12, written with no spaces after the commas.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5250 = LandaRio.Delf.Base.ValueString.New("Antalet amorteringar kan vara 1,2,3,4,6,12");
        /// <summary>
        /// "The amortisation exceeds the loan amount."
        /// </summary>
        public static LandaRio.Delf.Base.Value s5251 = LandaRio.Delf.Base.ValueString.New("Amorteringen överstiger lånebeloppet");
        /// <summary>
        /// "Over-mortgaged", the same word as s5176 but ending in -ad instead of -at.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5252 = LandaRio.Delf.Base.ValueString.New("Överbelånad");
        /// <summary>
        /// The interest subsidy is higher than the interest paid, followed by a request to adjust
        /// the amount and continue.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5253 = LandaRio.Delf.Base.ValueString.New("Räntebidraget är högre än erlagd ränta.");
        public static LandaRio.Delf.Base.Value s5254 = LandaRio.Delf.Base.ValueString.New("Justera beloppet och gå vidare.");
        public static LandaRio.Delf.Base.Value i5255 = LandaRio.Delf.Base.ValueInt.New(730);
        public static LandaRio.Delf.Base.Value i5256 = LandaRio.Delf.Base.ValueInt.New(1740);
        public static LandaRio.Delf.Base.Value i5257 = LandaRio.Delf.Base.ValueInt.New(1250);
        /// <summary>
        /// f5258 holds 4.5 and f5259 holds 0.85; the latter matches the 85 percent written in
        /// s5288.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5258 = LandaRio.Delf.Base.ValueDouble.New(4.5);
        public static LandaRio.Delf.Base.Value f5259 = LandaRio.Delf.Base.ValueDouble.New(0.85);
        /// <summary>
        /// Financial-year messages: the year is split, so pages 3 and 4 must be filled in; more
        /// than 12 months, are you sure; are you sure you want to change the number of months; and
        /// a " (year 2)" suffix with a leading space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5260 = LandaRio.Delf.Base.ValueString.New("Räkenskapsåret är brutet. Fyll i uppgifterna på sidan 3 och 4.");
        public static LandaRio.Delf.Base.Value s5261 = LandaRio.Delf.Base.ValueString.New("Antalet månader är fler än 12, är du säker?");
        public static LandaRio.Delf.Base.Value s5262 = LandaRio.Delf.Base.ValueString.New("Är du säker på att du vill ändra antalet månader?");
        public static LandaRio.Delf.Base.Value s5263 = LandaRio.Delf.Base.ValueString.New(" (år 2)");
        /// <summary>
        /// 0.03 matches the 3 percent in s5265, which says the highest allowed obsolescence
        /// deduction is 3 percent; s5266 asks for a correct percentage.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5264 = LandaRio.Delf.Base.ValueDouble.New(0.03);
        public static LandaRio.Delf.Base.Value s5265 = LandaRio.Delf.Base.ValueString.New("Högsta tillåtna inkurans är 3%.");
        public static LandaRio.Delf.Base.Value s5266 = LandaRio.Delf.Base.ValueString.New("Fyll i korrekt procentsats för inkuransavdrag.");
        /// <summary>
        /// A "Kg" unit label, followed by crop names: winter wheat, winter rye, spring wheat,
        /// barley, oats, mixed grain, clover, timothy, rape, turnip rape, two kinds of potato and
        /// hay. After the date message come straw, silage, saw logs and pulpwood. The names are
        /// interrupted by f5269 and by s5282 to s5283, so their field numbers do not form one
        /// unbroken block.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5267 = LandaRio.Delf.Base.ValueString.New("Kg");
        public static LandaRio.Delf.Base.Value s5268 = LandaRio.Delf.Base.ValueString.New("Höstvete");
        public static LandaRio.Delf.Base.Value f5269 = LandaRio.Delf.Base.ValueDouble.New(0.02);
        public static LandaRio.Delf.Base.Value s5270 = LandaRio.Delf.Base.ValueString.New("Höstråg");
        public static LandaRio.Delf.Base.Value s5271 = LandaRio.Delf.Base.ValueString.New("Vårvete");
        public static LandaRio.Delf.Base.Value s5272 = LandaRio.Delf.Base.ValueString.New("Korn");
        public static LandaRio.Delf.Base.Value s5273 = LandaRio.Delf.Base.ValueString.New("Havre");
        public static LandaRio.Delf.Base.Value s5274 = LandaRio.Delf.Base.ValueString.New("Blandsäd");
        public static LandaRio.Delf.Base.Value s5275 = LandaRio.Delf.Base.ValueString.New("Klöver");
        public static LandaRio.Delf.Base.Value s5276 = LandaRio.Delf.Base.ValueString.New("Timotej");
        public static LandaRio.Delf.Base.Value s5277 = LandaRio.Delf.Base.ValueString.New("Raps");
        public static LandaRio.Delf.Base.Value s5278 = LandaRio.Delf.Base.ValueString.New("Rybs");
        public static LandaRio.Delf.Base.Value s5279 = LandaRio.Delf.Base.ValueString.New("M-potatis");
        public static LandaRio.Delf.Base.Value s5280 = LandaRio.Delf.Base.ValueString.New("F-potatis");
        public static LandaRio.Delf.Base.Value s5281 = LandaRio.Delf.Base.ValueString.New("Hö");
        /// <summary>
        /// s5282 ends in a space and s5283 completes it: wrong financial year, or date 1 later than
        /// date 2.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5282 = LandaRio.Delf.Base.ValueString.New("Felaktigt räkenskapsår eller datum 1 senare ");
        public static LandaRio.Delf.Base.Value s5283 = LandaRio.Delf.Base.ValueString.New("än datum 2.");
        public static LandaRio.Delf.Base.Value s5284 = LandaRio.Delf.Base.ValueString.New("Halm");
        public static LandaRio.Delf.Base.Value s5285 = LandaRio.Delf.Base.ValueString.New("Ensilage");
        public static LandaRio.Delf.Base.Value s5286 = LandaRio.Delf.Base.ValueString.New("Sågtimmer");
        public static LandaRio.Delf.Base.Value s5287 = LandaRio.Delf.Base.ValueString.New("Massaved");
        /// <summary>
        /// s5288 and s5289 read as one, the second starting with a space: animals may be valued at
        /// no less than 85 percent of acquisition value or at the general market value. s5290 asks
        /// for a correct percentage.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5288 = LandaRio.Delf.Base.ValueString.New("Djur får värderas till lägst 85% av anskaffningsvärde eller");
        public static LandaRio.Delf.Base.Value s5289 = LandaRio.Delf.Base.ValueString.New(" allmänt saluvärde.");
        public static LandaRio.Delf.Base.Value s5290 = LandaRio.Delf.Base.ValueString.New("Fyll i korrekt procentsats.");
        public static LandaRio.Delf.Base.Value s5291 = LandaRio.Delf.Base.ValueString.New("BLJ-1");
        public static LandaRio.Delf.Base.Value s5292 = LandaRio.Delf.Base.ValueString.New("BLJ-2");
        /// <summary>
        /// f5293 and f5307 are consecutive calendar days. The messages after f5293 limit this form
        /// page to ground installations acquired before a cutoff and send later ones to BM-2. Those
        /// after f5307 do the reverse and send earlier ones to BM-1.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5293 = LandaRio.Delf.Base.ValueDate.New(1990, 6, 30);
        public static LandaRio.Delf.Base.Value s5294 = LandaRio.Delf.Base.ValueString.New("Blankettsidan gäller för markanläggningar anskaffade före");
        public static LandaRio.Delf.Base.Value s5295 = LandaRio.Delf.Base.ValueString.New(" juli 1990.");
        public static LandaRio.Delf.Base.Value s5296 = LandaRio.Delf.Base.ValueString.New("Markanläggningar anskaffade efter 1 juli 1990 ");
        public static LandaRio.Delf.Base.Value s5297 = LandaRio.Delf.Base.ValueString.New("skall redovisas på BM-2.");
        /// <summary>
        /// s5298 and s5299 read as one, the second starting with a space: the depreciation
        /// percentage may not exceed 100 percent. s5300 asks the user to change it to at most 100
        /// percent.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5298 = LandaRio.Delf.Base.ValueString.New("Procentsats för avskrivning får ej");
        public static LandaRio.Delf.Base.Value s5299 = LandaRio.Delf.Base.ValueString.New(" överstiga 100%.");
        public static LandaRio.Delf.Base.Value s5300 = LandaRio.Delf.Base.ValueString.New("Ändra till maximalt 100%.");
        /// <summary>
        /// Depreciation exceeds the acquisition value, followed by a two-piece request for a new
        /// amount lower than or equal to the acquisition value; the first piece ends in a space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5301 = LandaRio.Delf.Base.ValueString.New("Avskrivningarna överstiger anskaffningsvärdet!");
        public static LandaRio.Delf.Base.Value s5302 = LandaRio.Delf.Base.ValueString.New("Mata in ett nytt belopp som är lägre eller ");
        public static LandaRio.Delf.Base.Value s5303 = LandaRio.Delf.Base.ValueString.New("detsamma som anskaffningsvärdet.");
        /// <summary>
        /// Messages: depreciation too large, change the entered value, and wrong financial year.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5304 = LandaRio.Delf.Base.ValueString.New("För stor avskrivning.");
        public static LandaRio.Delf.Base.Value s5305 = LandaRio.Delf.Base.ValueString.New("Ändra inmatat värde.");
        public static LandaRio.Delf.Base.Value s5306 = LandaRio.Delf.Base.ValueString.New("Felaktigt räkenskapsår");
        public static LandaRio.Delf.Base.Value f5307 = LandaRio.Delf.Base.ValueDate.New(1990, 7, 1);
        /// <summary>
        /// The later form page's version of the messages after f5293. Here the joining space sits
        /// at the start of the second piece instead of at the end of the first.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5308 = LandaRio.Delf.Base.ValueString.New("Blankettsidan gäller för markanläggningar anskaffade");
        public static LandaRio.Delf.Base.Value s5309 = LandaRio.Delf.Base.ValueString.New(" from 1 juli 1990.");
        public static LandaRio.Delf.Base.Value s5310 = LandaRio.Delf.Base.ValueString.New("Markanläggningar anskaffade före 1 juli 1990 skall");
        public static LandaRio.Delf.Base.Value s5311 = LandaRio.Delf.Base.ValueString.New(" redovisas på BM-1.");
        /// <summary>
        /// s5312 and s5313 repeat s5302 and s5303 with the space moved from the end of the first
        /// piece to the start of the second. s5314 is s5305 without its full stop.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5312 = LandaRio.Delf.Base.ValueString.New("Mata in ett nytt belopp som är lägre eller");
        public static LandaRio.Delf.Base.Value s5313 = LandaRio.Delf.Base.ValueString.New(" detsamma som anskaffningsvärdet.");
        public static LandaRio.Delf.Base.Value s5314 = LandaRio.Delf.Base.ValueString.New("Ändra inmatat värde");
        /// <summary>
        /// Page codes BM-1 and BM-2, which the messages above name.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5315 = LandaRio.Delf.Base.ValueString.New("BM-1");
        public static LandaRio.Delf.Base.Value s5316 = LandaRio.Delf.Base.ValueString.New("BM-2");
        /// <summary>
        /// "January – December".
        /// </summary>
        public static LandaRio.Delf.Base.Value s5317 = LandaRio.Delf.Base.ValueString.New("januari - december");
        /// <summary>
        /// s5318 to s5323 read as one notice, each piece but the last ending in a space. The form
        /// covers depreciation of machinery acquired before a cutoff, while machinery acquired from
        /// then on is included in the building's depreciation base.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5318 = LandaRio.Delf.Base.ValueString.New("Blanketten gäller värdeminskning ");
        public static LandaRio.Delf.Base.Value s5319 = LandaRio.Delf.Base.ValueString.New("för maskinell utrustning anskaffad före ");
        public static LandaRio.Delf.Base.Value s5320 = LandaRio.Delf.Base.ValueString.New("1 juli 1990. ");
        public static LandaRio.Delf.Base.Value s5321 = LandaRio.Delf.Base.ValueString.New("Maskinell utrusning anskaffad ");
        public static LandaRio.Delf.Base.Value s5322 = LandaRio.Delf.Base.ValueString.New("fr.o.m 1 juli 1990 ingår i avskrivningsunderlaget ");
        public static LandaRio.Delf.Base.Value s5323 = LandaRio.Delf.Base.ValueString.New("för byggnadnaden.");
        /// <summary>
        /// Starts with a space and reads "If you choose to use a negative"; it stops there without
        /// a trailing space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5324 = LandaRio.Delf.Base.ValueString.New(" Om du väljer att använda ett  negativt");
        /// <summary>
        /// Depreciation exceeds acquisition costs, followed by a two-piece request for an amount
        /// lower than or equal to the acquisition value.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5325 = LandaRio.Delf.Base.ValueString.New("Avskrivningarna överstiger anskaffningskostnaderna!");
        public static LandaRio.Delf.Base.Value s5326 = LandaRio.Delf.Base.ValueString.New("Mata in ett nytt belopp som är lägre ");
        public static LandaRio.Delf.Base.Value s5327 = LandaRio.Delf.Base.ValueString.New("eller detsamma som anskaffningsvärdet!");
        /// <summary>
        /// s5328 and s5329 read as one, both starting with a space: if the wrong value remains, the
        /// following calculations will be done wrongly.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5328 = LandaRio.Delf.Base.ValueString.New(" Om det felaktiga värdet ligger kvar kommer följande");
        public static LandaRio.Delf.Base.Value s5329 = LandaRio.Delf.Base.ValueString.New(" beräkningar att ske på ett felaktigt sätt.");
        /// <summary>
        /// A continuation reading "or the same as the acquisition value reduced by the
        /// depreciation". s5331, with a leading space, adds "made up to and including the year
        /// before".
        /// </summary>
        public static LandaRio.Delf.Base.Value s5330 = LandaRio.Delf.Base.ValueString.New("eller detsamma som anskaffningsvärdet minskat med de avskrivningar");
        public static LandaRio.Delf.Base.Value s5331 = LandaRio.Delf.Base.ValueString.New(" som gjorts  t o m året före!");
        /// <summary>
        /// s5332 ends in a hyphen and s5333 continues with a leading space: financial year too
        /// long, or date 1 after date 2.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5332 = LandaRio.Delf.Base.ValueString.New("För långt räkenskapsår eller -");
        public static LandaRio.Delf.Base.Value s5333 = LandaRio.Delf.Base.ValueString.New(" datum 1 efter datum 2.");
        /// <summary>
        /// Page code BMU-1.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5334 = LandaRio.Delf.Base.ValueString.New("BMU-1");
        /// <summary>
        /// Warns that land and other assets were entered at B3. s5336 says that if the amount is
        /// land, it belongs not in other assets but specified on page 2 together with buildings and
        /// ground installations.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5335 = LandaRio.Delf.Base.ValueString.New("Du har angivit mark och andra tillgångar vid B3!");
        public static LandaRio.Delf.Base.Value s5336 = LandaRio.Delf.Base.ValueString.New("Om beloppet avser mark ska den inte räknas med i Övriga tillgångar utan specas på sidan 2 tillsammans med byggnader och markanläggningar.");
        /// <summary>
        /// Code N6 and its two page codes, BN6-1 and BN6-2.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5337 = LandaRio.Delf.Base.ValueString.New("N6");
        public static LandaRio.Delf.Base.Value s5338 = LandaRio.Delf.Base.ValueString.New("BN6-1");
        public static LandaRio.Delf.Base.Value s5339 = LandaRio.Delf.Base.ValueString.New("BN6-2");
        /// <summary>
        /// Depreciation exceeds the acquisition value, or exceeds the depreciation base.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5340 = LandaRio.Delf.Base.ValueString.New("Avskrivningar överstiger anskaffningsvärdet!");
        public static LandaRio.Delf.Base.Value s5341 = LandaRio.Delf.Base.ValueString.New("Avskrivningar överstiger avskrivningsunderlaget!");
        /// <summary>
        /// Codes BLJ, BPJ and BPR, followed by page titles for income and costs, costs, and opening
        /// and closing balances. Each title ends with its page number after a hyphen.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5342 = LandaRio.Delf.Base.ValueString.New("BLJ");
        public static LandaRio.Delf.Base.Value s5343 = LandaRio.Delf.Base.ValueString.New("BPJ");
        public static LandaRio.Delf.Base.Value s5344 = LandaRio.Delf.Base.ValueString.New("BPR");
        public static LandaRio.Delf.Base.Value s5345 = LandaRio.Delf.Base.ValueString.New("Intäkter/kostnader-1");
        public static LandaRio.Delf.Base.Value s5346 = LandaRio.Delf.Base.ValueString.New("Kostnader-2");
        public static LandaRio.Delf.Base.Value s5347 = LandaRio.Delf.Base.ValueString.New("IB/öppningsbalans/UB-3");
        /// <summary>
        /// Loss messages: the used loss cannot exceed the tax loss; and a loss passed to another
        /// group company cannot exceed the total loss minus the loss deducted on property.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5348 = LandaRio.Delf.Base.ValueString.New("Utnyttjad förlust kan inte vara större än skattemässig förlust.");
        public static LandaRio.Delf.Base.Value s5349 = LandaRio.Delf.Base.ValueString.New("Överförd förlust till annant koncernföretag kan inte vara större än total förlust minus avdragen förlust på fastighet.");
        /// <summary>
        /// A four-element Type array: a string, then three ints. Like ta5219 it is a plain array,
        /// so any caller can overwrite its slots.
        /// </summary>
        public static LandaRio.Delf.Base.Type[] ta5350 = new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeString, LandaRio.Delf.Base.Type.typeInt, LandaRio.Delf.Base.Type.typeInt, LandaRio.Delf.Base.Type.typeInt};
        /// <summary>
        /// The profit counterpart of s5349: profit passed to another group company cannot exceed
        /// total profit minus the loss deducted on property.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5351 = LandaRio.Delf.Base.ValueString.New("Överförd vinst till annant koncernföretag kan inte vara större än total vinst minus avdragen förlust på fastighet.");
        /// <summary>
        /// Labels "This year's loss" and "Last year's loss", then s5354: the used loss cannot
        /// exceed the taxable profit.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5352 = LandaRio.Delf.Base.ValueString.New("Årets förlust");
        public static LandaRio.Delf.Base.Value s5353 = LandaRio.Delf.Base.ValueString.New("Förra årets förlust");
        public static LandaRio.Delf.Base.Value s5354 = LandaRio.Delf.Base.ValueString.New("Utnyttjad förlust kan inte vara större än skattemässig vinst.");
        /// <summary>
        /// "Percentage too high" and "Check the percentage!"; s5357 then says reversal is not
        /// allowed on a profit.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5355 = LandaRio.Delf.Base.ValueString.New("För hög procentsats");
        public static LandaRio.Delf.Base.Value s5356 = LandaRio.Delf.Base.ValueString.New("Kontrollera procentsatsen!");
        public static LandaRio.Delf.Base.Value s5357 = LandaRio.Delf.Base.ValueString.New("Vid vinst får återföring inte ske!");
        /// <summary>
        /// s5358 and s5359 bracket an amount: the decline in value is that many kronor, and the
        /// reversal on the decline is too large. s5358 ends in a space and s5359 starts with one;
        /// s5360 says the amount is removed.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5358 = LandaRio.Delf.Base.ValueString.New("Värdenedgången är ");
        public static LandaRio.Delf.Base.Value s5359 = LandaRio.Delf.Base.ValueString.New(" kr. Återföringen vid värdenedgång är för stor!");
        public static LandaRio.Delf.Base.Value s5360 = LandaRio.Delf.Base.ValueString.New("Beloppet tas bort.");
        /// <summary>
        /// A reversal on a decline may at most equal the decline before reversal. s5362 asks the
        /// user to lower the amount and make the matching increase on the business form.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5361 = LandaRio.Delf.Base.ValueString.New("Återföring vid värdenedgång kan maximalt vara så stor som värdenedgången innan återföringen! ");
        public static LandaRio.Delf.Base.Value s5362 = LandaRio.Delf.Base.ValueString.New("Minska beloppet i fältet. Glöm inte att göra motsvarande ökning i näringsblanketten.");
        /// <summary>
        /// s5363 ends in a space so a year can follow: the sale must have happened during the tax
        /// year. Later sales belong to next year's return, and s5365 and s5367 each name a
        /// calculation module for preparing it. s5366 says a legal person's sale must fall in the
        /// financial year assessed this year. All three continuation pieces start with a space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5363 = LandaRio.Delf.Base.ValueString.New("Försäljning måste ha skett under beskattningsåret ");
        public static LandaRio.Delf.Base.Value s5364 = LandaRio.Delf.Base.ValueString.New("Om försäljningsår är senare ska försäljningen deklareras nästa år.");
        public static LandaRio.Delf.Base.Value s5365 = LandaRio.Delf.Base.ValueString.New(" Använd beräkningsmodulen Fastighetsöverlåtelse Näringsfastighet för att förbereda nästa års deklaration.");
        public static LandaRio.Delf.Base.Value s5366 = LandaRio.Delf.Base.ValueString.New(" För juridisk person ska försäljningen gjorts under det räkenskapsår som taxeras i år.");
        public static LandaRio.Delf.Base.Value s5367 = LandaRio.Delf.Base.ValueString.New(" Använd beräkningsmodulen Fastighetsöverlåtelse Bostadsrätt för att förbereda nästa års deklaration.");
        /// <summary>
        /// Page code BNF-1.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5368 = LandaRio.Delf.Base.ValueString.New("BNF-1");
        /// <summary>
        /// States the two income years for which the calculation can be made.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5369 = LandaRio.Delf.Base.ValueString.New("Beräkning kan göras för inkomståren 2025 och 2026");
        /// <summary>
        /// Region labels: greater Stockholm, greater Gothenburg, greater Malmö, other
        /// municipalities over 75 000 inhabitants, other municipalities, and housing outside
        /// built-up areas with its immediate surroundings.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5370 = LandaRio.Delf.Base.ValueString.New("Stor-Stockholm");
        public static LandaRio.Delf.Base.Value s5371 = LandaRio.Delf.Base.ValueString.New("Stor-Göteborg");
        public static LandaRio.Delf.Base.Value s5372 = LandaRio.Delf.Base.ValueString.New("Stor-Malmö");
        public static LandaRio.Delf.Base.Value s5373 = LandaRio.Delf.Base.ValueString.New("Kommuner i övrigt, fler än 75 000 inv");
        public static LandaRio.Delf.Base.Value s5374 = LandaRio.Delf.Base.ValueString.New("Övriga kommuner");
        public static LandaRio.Delf.Base.Value s5375 = LandaRio.Delf.Base.ValueString.New("Bostad belägen utanför tätort med närmaste omgivning");
        /// <summary>
        /// s5376 to s5387 are twelve four-digit numbers and s5388 to s5398 are eleven shorter ones.
        /// All are held as strings rather than ints, so any arithmetic on them needs a parse first.
        /// They contain only digits, with no separators or spaces.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5376 = LandaRio.Delf.Base.ValueString.New("1660");
        public static LandaRio.Delf.Base.Value s5377 = LandaRio.Delf.Base.ValueString.New("1492");
        public static LandaRio.Delf.Base.Value s5378 = LandaRio.Delf.Base.ValueString.New("1610");
        public static LandaRio.Delf.Base.Value s5379 = LandaRio.Delf.Base.ValueString.New("1458");
        public static LandaRio.Delf.Base.Value s5380 = LandaRio.Delf.Base.ValueString.New("1266");
        public static LandaRio.Delf.Base.Value s5381 = LandaRio.Delf.Base.ValueString.New("1139");
        public static LandaRio.Delf.Base.Value s5382 = LandaRio.Delf.Base.ValueString.New("1744");
        public static LandaRio.Delf.Base.Value s5383 = LandaRio.Delf.Base.ValueString.New("1569");
        public static LandaRio.Delf.Base.Value s5384 = LandaRio.Delf.Base.ValueString.New("1677");
        public static LandaRio.Delf.Base.Value s5385 = LandaRio.Delf.Base.ValueString.New("1522");
        public static LandaRio.Delf.Base.Value s5386 = LandaRio.Delf.Base.ValueString.New("1321");
        public static LandaRio.Delf.Base.Value s5387 = LandaRio.Delf.Base.ValueString.New("1189");
        public static LandaRio.Delf.Base.Value s5388 = LandaRio.Delf.Base.ValueString.New("138");
        public static LandaRio.Delf.Base.Value s5389 = LandaRio.Delf.Base.ValueString.New("124");
        public static LandaRio.Delf.Base.Value s5390 = LandaRio.Delf.Base.ValueString.New("134");
        public static LandaRio.Delf.Base.Value s5391 = LandaRio.Delf.Base.ValueString.New("122");
        public static LandaRio.Delf.Base.Value s5392 = LandaRio.Delf.Base.ValueString.New("106");
        public static LandaRio.Delf.Base.Value s5393 = LandaRio.Delf.Base.ValueString.New("145");
        public static LandaRio.Delf.Base.Value s5394 = LandaRio.Delf.Base.ValueString.New("131");
        public static LandaRio.Delf.Base.Value s5395 = LandaRio.Delf.Base.ValueString.New("140");
        public static LandaRio.Delf.Base.Value s5396 = LandaRio.Delf.Base.ValueString.New("127");
        public static LandaRio.Delf.Base.Value s5397 = LandaRio.Delf.Base.ValueString.New("110");
        public static LandaRio.Delf.Base.Value s5398 = LandaRio.Delf.Base.ValueString.New("99");
        /// <summary>
        /// Notes that the benefit values for the later income year are not yet fixed, so the
        /// earlier year's values are used.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5399 = LandaRio.Delf.Base.ValueString.New("OBS:  Förmånsvärden för inkomståret 2026 är inte fastställda ännu, 2025 år värden används.");
        /// <summary>
        /// Whole numbers written with the d suffix, so each is a double literal and is built with
        /// ValueDouble.New, not ValueInt.New.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5400 = LandaRio.Delf.Base.ValueDouble.New(365d);
        public static LandaRio.Delf.Base.Value f5401 = LandaRio.Delf.Base.ValueDouble.New(2d);
        public static LandaRio.Delf.Base.Value f5402 = LandaRio.Delf.Base.ValueDouble.New(3d);
        /// <summary>
        /// Waiting-day messages: only 7, 14, 30, 60 or 90 days are allowed after a cutoff, and a
        /// request to change to one of those. s5419 and s5420 below also allow 1.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5403 = LandaRio.Delf.Base.ValueString.New("Endast 7, 14, 30, 60 eller 90 karensdagar är tillåtna efter den 1 juli 2010.");
        public static LandaRio.Delf.Base.Value s5404 = LandaRio.Delf.Base.ValueString.New("Ändra till 7, 14, 30, 60  eller 90 karensdagar!");
        /// <summary>
        /// Tells the user to do the calculation in the car benefit-value calculation.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5405 = LandaRio.Delf.Base.ValueString.New("Gör beräkningen på bilförmånsvärdeberäkningen");
        /// <summary>
        /// Cost labels: electricity, heating oil, telephone fees, insurance premium and timber
        /// withdrawal.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5406 = LandaRio.Delf.Base.ValueString.New("Elström");
        public static LandaRio.Delf.Base.Value s5407 = LandaRio.Delf.Base.ValueString.New("Eldningsolja");
        public static LandaRio.Delf.Base.Value s5408 = LandaRio.Delf.Base.ValueString.New("Telefonavgifter");
        public static LandaRio.Delf.Base.Value s5409 = LandaRio.Delf.Base.ValueString.New("Försäkringspremie");
        public static LandaRio.Delf.Base.Value s5410 = LandaRio.Delf.Base.ValueString.New("Virkesuttag");
        /// <summary>
        /// Debt checks: farm debt may not exceed total debt, with a two-piece request for an amount
        /// no higher than the total-debt field; private debt may not exceed total debt; and a check
        /// that farm debt plus private debt does not exceed it. The continuation pieces start with
        /// a space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5411 = LandaRio.Delf.Base.ValueString.New("Skuld i jordbruk får ej överstiga total skuld!");
        public static LandaRio.Delf.Base.Value s5412 = LandaRio.Delf.Base.ValueString.New("Ändra till ett belopp lägre eller detsamma som i");
        public static LandaRio.Delf.Base.Value s5413 = LandaRio.Delf.Base.ValueString.New(" fältet för total skuld.");
        public static LandaRio.Delf.Base.Value s5414 = LandaRio.Delf.Base.ValueString.New("Privat skuld får ej överstiga total skuld!");
        public static LandaRio.Delf.Base.Value s5415 = LandaRio.Delf.Base.ValueString.New("Kontrollera att skuld i jordbruk + privat skuld ");
        public static LandaRio.Delf.Base.Value s5416 = LandaRio.Delf.Base.ValueString.New(" ej överstiger total skuld!");
        /// <summary>
        /// Page codes BPJ-1 and BPJ-2 for the BPJ code above.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5417 = LandaRio.Delf.Base.ValueString.New("BPJ-1");
        public static LandaRio.Delf.Base.Value s5418 = LandaRio.Delf.Base.ValueString.New("BPJ-2");
        /// <summary>
        /// The same choice as s5403 and s5404 with 1 added, giving six allowed values: 1, 7, 14,
        /// 30, 60 and 90.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5419 = LandaRio.Delf.Base.ValueString.New("Endast 1, 7, 14, 30, 60 eller 90 karensdagar är tillåtna.");
        public static LandaRio.Delf.Base.Value s5420 = LandaRio.Delf.Base.ValueString.New("Ändra antalet karensdagar till 1, 7, 14, 30, 60  eller 90 dagar!");
        /// <summary>
        /// "Financial year too long or date 1"; the sentence stops there with no trailing space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5421 = LandaRio.Delf.Base.ValueString.New("Räkenskapsår för långt eller datum 1");
        public static LandaRio.Delf.Base.Value s5422 = LandaRio.Delf.Base.ValueString.New("BPR-1");
        /// <summary>
        /// Asks for the acquisition and completion dates on a purchase. s5424 says rental
        /// properties get a 2 percent primary deduction when completed from a certain date, with
        /// the deductions starting only from a later date.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5423 = LandaRio.Delf.Base.ValueString.New("Vid förvärv ange anskaffningsdatum och färdigställandedatum.");
        public static LandaRio.Delf.Base.Value s5424 = LandaRio.Delf.Base.ValueString.New("På hyresfastigheter har man rätt till 2% primäravdrag på fastigheter färdigställda 2017-01-01 eller senare. Primäravdragen får dock först påbörjas fr.o.m. 2019-01-01.");
        /// <summary>
        /// The completion date cannot be later than the acquisition date, and the property must be
        /// acquired no later than during the tax year. A two-piece note then asks the user to check
        /// the date, since an acquisition after the tax year is not reported at this assessment.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5425 = LandaRio.Delf.Base.ValueString.New("Färdigställandedatum kan inte vara senare än ovanstående Anskattningsdatum!");
        public static LandaRio.Delf.Base.Value s5426 = LandaRio.Delf.Base.ValueString.New("Fastigheten måste vara anskaffad senast under beskattningsåret.");
        public static LandaRio.Delf.Base.Value s5427 = LandaRio.Delf.Base.ValueString.New("Kontrollera datum. Är fastigheten anskaffad efter utgången ");
        public static LandaRio.Delf.Base.Value s5428 = LandaRio.Delf.Base.ValueString.New("av beskattningsåret redovisas inte anskaffningen vid denna taxering.");
        /// <summary>
        /// The code "BrbExport" in mixed case, then page codes BRB-1, BRBS-1, BRU-1 and BRU-2.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5429 = LandaRio.Delf.Base.ValueString.New("BrbExport");
        public static LandaRio.Delf.Base.Value s5430 = LandaRio.Delf.Base.ValueString.New("BRB-1");
        public static LandaRio.Delf.Base.Value s5431 = LandaRio.Delf.Base.ValueString.New("BRBS-1");
        public static LandaRio.Delf.Base.Value s5432 = LandaRio.Delf.Base.ValueString.New("BRU-1");
        public static LandaRio.Delf.Base.Value s5433 = LandaRio.Delf.Base.ValueString.New("BRU-2");
        /// <summary>
        /// Rounded to four places, f5434 (0.8929) equals 1 / (1 + f5436), that is 1 / 1.12 =
        /// 0.892857. Likewise f5435 (0.9434) equals 1 / (1 + f5437), that is 1 / 1.06 = 0.943396.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5434 = LandaRio.Delf.Base.ValueDouble.New(0.8929);
        public static LandaRio.Delf.Base.Value f5435 = LandaRio.Delf.Base.ValueDouble.New(0.9434);
        public static LandaRio.Delf.Base.Value f5436 = LandaRio.Delf.Base.ValueDouble.New(0.12);
        public static LandaRio.Delf.Base.Value f5437 = LandaRio.Delf.Base.ValueDouble.New(0.06);
        /// <summary>
        /// Tells the user to fill in a value here only if the purchase happened before a cutoff
        /// year.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5438 = LandaRio.Delf.Base.ValueString.New("Här ska du endast fylla i värde om förvärvet skett före 1970");
        /// <summary>
        /// Two pieces, the first ending in a space: part of the assessed value may not exceed the
        /// total assessed value.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5439 = LandaRio.Delf.Base.ValueString.New("Del av taxeringsvärde får ej överstiga det totala ");
        public static LandaRio.Delf.Base.Value s5440 = LandaRio.Delf.Base.ValueString.New("taxeringsvärdet.");
        /// <summary>
        /// Yes and no in several spellings, each its own field. Nej, n, NEJ and nej mean no; J, j,
        /// JA, ja and Ja mean yes.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5441 = LandaRio.Delf.Base.ValueString.New("Nej");
        public static LandaRio.Delf.Base.Value s5442 = LandaRio.Delf.Base.ValueString.New("J");
        public static LandaRio.Delf.Base.Value s5443 = LandaRio.Delf.Base.ValueString.New("j");
        public static LandaRio.Delf.Base.Value s5444 = LandaRio.Delf.Base.ValueString.New("JA");
        public static LandaRio.Delf.Base.Value s5445 = LandaRio.Delf.Base.ValueString.New("ja");
        public static LandaRio.Delf.Base.Value s5446 = LandaRio.Delf.Base.ValueString.New("n");
        public static LandaRio.Delf.Base.Value s5447 = LandaRio.Delf.Base.ValueString.New("NEJ");
        public static LandaRio.Delf.Base.Value s5448 = LandaRio.Delf.Base.ValueString.New("nej");
        public static LandaRio.Delf.Base.Value s5449 = LandaRio.Delf.Base.ValueString.New("Ja");
        /// <summary>
        /// Two more dates built with ValueDate.New, ten years apart on the same month and day.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5450 = LandaRio.Delf.Base.ValueDate.New(1970, 1, 1);
        public static LandaRio.Delf.Base.Value f5451 = LandaRio.Delf.Base.ValueDate.New(1980, 1, 1);
        /// <summary>
        /// Forestry value larger than the total assessed value, with a request to check the
        /// entries. Then, in two pieces: acquisition costs are only deductible on rationalisation
        /// purchases.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5452 = LandaRio.Delf.Base.ValueString.New("Skogsbruksvärde större än totalt taxeringsvärde.");
        public static LandaRio.Delf.Base.Value s5453 = LandaRio.Delf.Base.ValueString.New("Kontrollera inmatade värden.");
        public static LandaRio.Delf.Base.Value s5454 = LandaRio.Delf.Base.ValueString.New("Förvärvskostnader är bara avdragsgilla vid ");
        public static LandaRio.Delf.Base.Value s5455 = LandaRio.Delf.Base.ValueString.New("rationaliseringsförvärv.");
        /// <summary>
        /// i5456 matches the year given in s5457, which says forest deductions are not allowed
        /// before that year's assessment; s5458 asks the user to check the year.
        /// </summary>
        public static LandaRio.Delf.Base.Value i5456 = LandaRio.Delf.Base.ValueInt.New(1981);
        public static LandaRio.Delf.Base.Value s5457 = LandaRio.Delf.Base.ValueString.New("Skogsavdrag ej tillåtna före 1981 års taxering.");
        public static LandaRio.Delf.Base.Value s5458 = LandaRio.Delf.Base.ValueString.New("Kontrollera inmatat årtal.");
        /// <summary>
        /// "Deduction allowed only from the year of acquisition."
        /// </summary>
        public static LandaRio.Delf.Base.Value s5459 = LandaRio.Delf.Base.ValueString.New("Avdrag endast tillåtet från och med året för förvärvet.");
        /// <summary>
        /// i5460 and i5461 match the first and last years of the range in s5462, which allows the
        /// forest depreciation deduction only at assessments within it.
        /// </summary>
        public static LandaRio.Delf.Base.Value i5460 = LandaRio.Delf.Base.ValueInt.New(1952);
        public static LandaRio.Delf.Base.Value i5461 = LandaRio.Delf.Base.ValueInt.New(1980);
        public static LandaRio.Delf.Base.Value s5462 = LandaRio.Delf.Base.ValueString.New("Skogsvärdeminskningsavdrag endast tillåtet vid 1952 - 1980 års taxeringar.");
        /// <summary>
        /// Forest deduction exceeds the deduction-qualifying forest income, then "Do you want to
        /// adjust?". s5465 says rationalisation purchases do not apply to legal persons, and s5466
        /// that the deduction exceeds 100 percent of that income.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5463 = LandaRio.Delf.Base.ValueString.New("Skogsavdrag överstiger avdragsgrundande skogsintäkt.");
        public static LandaRio.Delf.Base.Value s5464 = LandaRio.Delf.Base.ValueString.New("Vill du justera?");
        public static LandaRio.Delf.Base.Value s5465 = LandaRio.Delf.Base.ValueString.New("Rationalliseringsförvärv är inte aktuellt för juridiska personer.");
        public static LandaRio.Delf.Base.Value s5466 = LandaRio.Delf.Base.ValueString.New("Skogsavdraget överstiger 100% av avdragsgrundande skogsintäkt.");
        /// <summary>
        /// Three page codes of BRALANOR, numbered 1 to 3.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5467 = LandaRio.Delf.Base.ValueString.New("BRALANOR-1");
        public static LandaRio.Delf.Base.Value s5468 = LandaRio.Delf.Base.ValueString.New("BRALANOR-2");
        public static LandaRio.Delf.Base.Value s5469 = LandaRio.Delf.Base.ValueString.New("BRALANOR-3");
        /// <summary>
        /// Account messages: the lowest deposit to a forest account and to a forest-damage account;
        /// a deposit higher than allowed; a withdrawal that must be at least a given amount; and a
        /// request for a new amount.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5470 = LandaRio.Delf.Base.ValueString.New("Lägsta avsättning till skogskonto är 5000 kr. ");
        public static LandaRio.Delf.Base.Value s5471 = LandaRio.Delf.Base.ValueString.New("Lägsta avsättning till skogsskadekonto är 50 000 kr.");
        public static LandaRio.Delf.Base.Value s5472 = LandaRio.Delf.Base.ValueString.New("Avsättning är högre än vad som är tillåtet.");
        public static LandaRio.Delf.Base.Value s5473 = LandaRio.Delf.Base.ValueString.New("Uttag måste vara minst 1000 kr.");
        public static LandaRio.Delf.Base.Value s5474 = LandaRio.Delf.Base.ValueString.New("Mata in ett nytt belopp!");
        /// <summary>
        /// A withdrawal may not exceed the account balance. Two near-identical two-piece requests
        /// follow for an amount no higher than the balance, each continuation starting with a
        /// space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5475 = LandaRio.Delf.Base.ValueString.New("Uttag får ej överstiga behållningen på kontot.");
        public static LandaRio.Delf.Base.Value s5476 = LandaRio.Delf.Base.ValueString.New("Mata in ett nytt belopp som ej är större");
        public static LandaRio.Delf.Base.Value s5477 = LandaRio.Delf.Base.ValueString.New(" än behållningen på kontot!");
        public static LandaRio.Delf.Base.Value s5478 = LandaRio.Delf.Base.ValueString.New("Mata in ett nytt beopp som ej överstiger");
        public static LandaRio.Delf.Base.Value s5479 = LandaRio.Delf.Base.ValueString.New(" behållningen på kontot!");
        /// <summary>
        /// Reminds the user to adjust the amounts in the detail dialog if it was used. s5481 and
        /// s5482 say a forest-damage account or forest account given away as a gift is entered as a
        /// negative number, and that the user must adjust amounts entered per year in the detail
        /// dialog.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5480 = LandaRio.Delf.Base.ValueString.New("Glöm inte att justera beloppen på fördjupningsdialogen om du använt den!");
        public static LandaRio.Delf.Base.Value s5481 = LandaRio.Delf.Base.ValueString.New("Skogsskadekonto som du överlåtit som gåva anges med ett negativt tal. Om du använt fördjupningsdialogen för att specificera insättningar för olika år måste du själv justera beloppen!");
        public static LandaRio.Delf.Base.Value s5482 = LandaRio.Delf.Base.ValueString.New("Skogskonto som du överlåtit som gåva anges med ett negativt tal. Om du använt fördjupningsdialogen för att specificera insättningar för olika år måste du själv justera beloppen!");
        /// <summary>
        /// Financial year too long, or date 1 later than date 2, then "Check the date."
        /// </summary>
        public static LandaRio.Delf.Base.Value s5483 = LandaRio.Delf.Base.ValueString.New("För långt räknskapsår eller datum 1 senare än datum 2.");
        public static LandaRio.Delf.Base.Value s5484 = LandaRio.Delf.Base.ValueString.New("Kontrollera datum.");
        /// <summary>
        /// Asks whether to fetch last year's deposited amount into the top row.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5485 = LandaRio.Delf.Base.ValueString.New("Vill du hämta föregående års insatta belopp till översta raden?");
        /// <summary>
        /// Page code BSK-1.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5486 = LandaRio.Delf.Base.ValueString.New("BSK-1");
        /// <summary>
        /// A ValueDate, placed just before the messages about forest roads acquired from a given
        /// assessment year.
        /// </summary>
        public static LandaRio.Delf.Base.Value f5487 = LandaRio.Delf.Base.ValueDate.New(1982, 12, 31);
        /// <summary>
        /// Forest road acquired in that assessment year or later. s5489 and s5490 say such roads go
        /// on page two, with s5489 ending in a space.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5488 = LandaRio.Delf.Base.ValueString.New("Skogsvägen anskaffad taxeringsåret 1984 eller senare");
        public static LandaRio.Delf.Base.Value s5489 = LandaRio.Delf.Base.ValueString.New("Skogsvägar anskaffade taxeringsåret 1984 eller senare ");
        public static LandaRio.Delf.Base.Value s5490 = LandaRio.Delf.Base.ValueString.New("skall föras in på sidan två");
        /// <summary>
        /// s5491 ends in a space and s5492 completes it: depreciation higher than the depreciation
        /// base. s5493 ends a longer sentence with "as the depreciation base".
        /// </summary>
        public static LandaRio.Delf.Base.Value s5491 = LandaRio.Delf.Base.ValueString.New("Värdeminskningsavdrag högre än ");
        public static LandaRio.Delf.Base.Value s5492 = LandaRio.Delf.Base.ValueString.New("avskrivningsunderlaget");
        public static LandaRio.Delf.Base.Value s5493 = LandaRio.Delf.Base.ValueString.New("som avskrivningsunderlaget.");
        /// <summary>
        /// Total depreciation larger than the depreciation base, with a request to check the
        /// deductions. s5496 and s5497 are headings for drainage ditches and forest roads, each
        /// ending in a full stop.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5494 = LandaRio.Delf.Base.ValueString.New("Totala avskrivningar större än avskrivningsunderlaget.");
        public static LandaRio.Delf.Base.Value s5495 = LandaRio.Delf.Base.ValueString.New("Kontrollera värdeminskningsavdragen!");
        public static LandaRio.Delf.Base.Value s5496 = LandaRio.Delf.Base.ValueString.New("Täckdiken.");
        public static LandaRio.Delf.Base.Value s5497 = LandaRio.Delf.Base.ValueString.New("Skogsvägar.");
        /// <summary>
        /// Forest road acquired before that assessment year. s5499 begins the matching plural
        /// message and ends in a space, so a continuation is joined after it.
        /// </summary>
        public static LandaRio.Delf.Base.Value s5498 = LandaRio.Delf.Base.ValueString.New("Skogsvägen anskaffad före taxeringsåret 1984 eller tidigare");
        public static LandaRio.Delf.Base.Value s5499 = LandaRio.Delf.Base.ValueString.New("Skogsvägar anskaffade före taxeringsåret 1984 ");
    }
}
