/*
 * Recomputes every derived amount of the document on each Validate call, writing results straight
 * into the document's numbered fields through the string indexer. It first enforces the checkbox
 * rules, then zeroes fields 35 to 44 when no Pit28b document is attached. It builds column totals,
 * works out each column's percentage share, spreads the deductions over the columns by those
 * shares, applies one fixed multiplier per column and sums the tax. Later deductions are clamped
 * to the running balance, with information warnings. Each block reads fields written by earlier
 * blocks in the same call, so reordering blocks makes later sums use values from the previous run.
 */
using System;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
    /// <summary>
    /// The class declares no fields of its own; all state is the Document's field values, which are
    /// reread and overwritten on each call.
    /// </summary>
    [Serializable]
    public class Pit28Validator : BaseValidator
    {
        /// <summary>
        /// pageField is only forwarded to the selection and account helpers; every calculation
        /// below runs in full whatever field triggered the call.
        /// </summary>
        public override void Validate(IPageField pageField)
        {
            var document = Document;            
            
            //97, 98
            CompleteBirthDateAboutIdentity("1", "9");            
            // Fields 74 to 95 are the ones filled with computed percentage shares further down, so
            // the user cannot type into them.
            SetFieldState(74, 95, FieldState.ReadOnly);
            CopyDatePesel();
            CheckAdresPodatnika(false);
            // Only one of 6.1 and 6.2 may stay ticked, and the branch below depends on which one
            // remains.
            SelectOnlyOne(pageField, "6.1", "6.2");

            // The cast requires the field value to be a bool. When 6.2 is ticked, 6a.1 is forced
            // on before the exclusive check. Otherwise both 6a boxes are cleared, so a tick left
            // over from an earlier state does not survive.
            if ((bool)document.GetField("6.2").Value)
            {
                document.GetField("6a.1").SetValue(true);
                SelectOnlyOne(pageField, "6a.1", "6a.2");
            }
            else
            {
                document.GetField("6a.1").SetValue(false);
                document.GetField("6a.2").SetValue(false);
            }
            
            // Passes 6.2, the same box that drives the 6a branch above.
            CheckKorektaOrdzu("6.2");
            
            // Attached Pit28b documents are looked up in the document collection, and only their
            // count is used here.
            var pit28b = document.Documents.GetDocuments(DocumentKind.Pit28bDocument);

            // With no Pit28b attached, fields 35 to 44 are forced to zero. The column sums 51 to
            // 61 then carry only the amounts from 25 to 33. For example, 25 = 1000 and no Pit28b
            // gives 51 = 1000 + 0 = 1000.
            if (pit28b.Count == 0)
            {
                document["35"] = 0;
                document["36"] = 0;
                document["37"] = 0;
                document["38"] = 0;
                document["39"] = 0;
                document["40"] = 0;
                document["41"] = 0;
                document["42"] = 0;
                document["43"] = 0;
                document["44"] = 0;
            }
            
            //kwota odliczenia z tytułu zakupu towarów
            document["34"] = document["25"] + document["26"] + document["27"] + document["28"] + document["29"] + document["30"] + document["31"] + document["32"] + document["33"];
            
            //kwota odliczenia z tytułu zakupu usług
            document["44"] = document["35"] + document["36"] + document["37"] + document["38"] + document["39"] + document["40"] + document["41"] + document["42"] + document["43"];
            
            // Field 47 only totals 45 and 46; the column fields 53 and 57 take those two values
            // separately below.
            document["47"] = document["45"] + document["46"];
            
            // Fields 49 and 50 both mirror 48, so 48 feeds the first column of the totals.
            document["49"] = document["48"];
            
            document["50"] = document["48"];
            
            // Fields 51 to 61 pair each row from 25 to 33 with its matching row from 35 to 43,
            // while 53 and 57 come alone from 45 and 46. Together with 50 these form the twelve
            // columns summed into 62.
            document["51"] = document["25"] + document["35"];
            
            document["52"] = document["26"]+ document["36"];

            // Column 53 has no counterpart from the 35 to 43 rows, so it is a straight copy.
            document["53"] = document["45"];
            
            document["54"] = document["27"] + document["37"];
            
            document["55"] = document["28"]+ document["38"];
            
            document["56"] = document["29"]+ document["39"];
            
            document["57"] = document["46"];
            
            document["58"] = document["30"]+ document["40"];
            
            document["59"] = document["31"]+ document["41"];
            
            document["60"] = document["32"]+ document["42"];
            
            document["61"] = document["33"]+ document["43"];
            
            //suma 1-12
            document["62"] = document["50"] + document["51"] + document["52"] + document["53"] + document["54"] + document["55"] + document["56"] + document["57"] + document["58"] + document["59"] + document["60"] + document["61"];
            
            //suma 13-22
            document["73"] = document["63"] + document["64"] + document["65"] + document["66"] + document["67"] + document["68"] + document["69"] + document["70"] + document["71"] + document["72"];
            
            //suma 23 + 24
            decimal sum2324 = document["62"] + document["73"];

            // This denominator leaves out column 53 and is used only for spreading field 106 over
            // the columns from field 120 onward, where column 53 gets no part of that amount.
            decimal sum2324minus53 = sum2324 - document["53"];

            
            // Shares are recomputed only for a positive total. Otherwise fields 74 to 95 keep
            // whatever values they held before this call.
            if(sum2324 > 0)
            {
                //obliczenia kwot udzialow procentowych odliczenia
                document["74"] = PrzeliczUdzialProcentowy("50", sum2324, document);
                // Each share is the column's percentage of the combined total. For example, 50 =
                // 300, 51 = 700 and 73 = 0 give a total of 1000, so 74 = 30 and 75 = 70. Fields 74
                // to 85 follow columns 50 to 61 in order.
                document["75"] = PrzeliczUdzialProcentowy("51", sum2324, document);
                document["76"] = PrzeliczUdzialProcentowy("52", sum2324, document);
                document["77"] = PrzeliczUdzialProcentowy("53", sum2324, document);
                document["78"] = PrzeliczUdzialProcentowy("54", sum2324, document);
                document["79"] = PrzeliczUdzialProcentowy("55", sum2324, document);
                document["80"] = PrzeliczUdzialProcentowy("56", sum2324, document);
                document["81"] = PrzeliczUdzialProcentowy("57", sum2324, document);
                document["82"] = PrzeliczUdzialProcentowy("58", sum2324, document);
                document["83"] = PrzeliczUdzialProcentowy("59", sum2324, document);
                document["84"] = PrzeliczUdzialProcentowy("60", sum2324, document);
                document["85"] = PrzeliczUdzialProcentowy("61", sum2324, document);
            
                //obliczenia kwot udzialow procentowych wydatkow
                document["86"] = PrzeliczUdzialProcentowy("63", sum2324, document);
                // Fields 86 to 95 are the shares of the ten amounts in 63 to 72, measured against
                // the same combined total. So all twenty-two shares together add up to 100 when
                // the total is positive.
                document["87"] = PrzeliczUdzialProcentowy("64", sum2324, document);
                document["88"] = PrzeliczUdzialProcentowy("65", sum2324, document);
                document["89"] = PrzeliczUdzialProcentowy("66", sum2324, document);
                document["90"] = PrzeliczUdzialProcentowy("67", sum2324, document);
                document["91"] = PrzeliczUdzialProcentowy("68", sum2324, document);
                document["92"] = PrzeliczUdzialProcentowy("69", sum2324, document);
                document["93"] = PrzeliczUdzialProcentowy("70", sum2324, document);
                document["94"] = PrzeliczUdzialProcentowy("71", sum2324, document);
                document["95"] = PrzeliczUdzialProcentowy("72", sum2324, document);
            }
                       
            //179
            document["99"] = document["62"] + document["73"] - document["96"] - document["97"] - document["98"];
            
            // The value is cast to decimal before the comparison, so the field must hold a
            // decimal.
            var nominalCredits = document.GetField("100");

            // If 100 is larger than 99, it is lowered to 99 and an information warning is saved.
            // Field 101 then cannot go below zero because of 100. This method never removes that
            // warning.
            if ((Decimal)nominalCredits.Value > document["99"])
            {
                this.SaveWarning(new Warning(nominalCredits, WarningKind.Information, "Ulga odsetkowa została skorygowana do wysokości przychodu po odliczeniach"));
                document["100"] = document["99"];
            }
            //180
            document["101"] = document["99"] - document["100"];
            
            // Same clamp one step later: 102 is capped at the balance 101 that remains after 100
            // has been taken off.
            if (document["102"] > document["101"])
            {
                this.SaveWarning(new Warning(document.GetField("102"), WarningKind.Information, "Odliczenia od przychodów wydatków mieszkaniowych została skorygowana do wysokości przychodu po odliczeniu odsetek"));
                document["102"] = document["101"];
            }
            
            //suma 179,199
            document["103"] = document["96"] + document["97"] + document["98"] +  document["100"] + document["102"];
            
            //203
            document["106"] = document["104"] + document["105"];
            
            //204 
            document["107"] = document["74"] * document["103"] * 0.01m;
            // Fields 107 to 118 give each column its percentage share of 103, capped at the column
            // amount. For example, 74 = 30 and 103 = 500 give 150, but if 50 is 120 then 107
            // becomes 120.
            if (document["107"] > document["50"])
            {
                document["107"] = document["50"];
            }
            document["108"] = document["75"] * document["103"] * 0.01m;
            if (document["108"] > document["51"])
            {
                document["108"] = document["51"];
            }
            document["109"] = document["76"] * document["103"] * 0.01m;
            if (document["109"] > document["52"])
            {
                document["109"] = document["52"];
            }
            document["110"] = document["77"] * document["103"] * 0.01m;
            if (document["110"] > document["53"])
            {
                document["110"] = document["53"];
            }
            document["111"] = document["78"] * document["103"] * 0.01m;
            if (document["111"] > document["54"])
            {
                document["111"] = document["54"];
            }
            document["112"] = document["79"] * document["103"] * 0.01m;
            if (document["112"] > document["55"])
            {
                document["112"] = document["55"];
            }
            document["113"] = document["80"] * document["103"] * 0.01m;
            if (document["113"] > document["56"])
            {
                document["113"] = document["56"];
            }
            document["114"] = document["81"] * document["103"] * 0.01m;
            if (document["114"] > document["57"])
            {
                document["114"] = document["57"];
            }
            document["115"] = document["82"] * document["103"] * 0.01m;
            if (document["115"] > document["58"])
            {
                document["115"] = document["58"];
            }
            document["116"] = document["83"] * document["103"] * 0.01m;
            if (document["116"] > document["59"])
            {
                document["116"] = document["59"];
            }
            document["117"] = document["84"] * document["103"] * 0.01m;
            if (document["117"] > document["60"])
            {
                document["117"] = document["60"];
            }
            document["118"] = document["85"] * document["103"] * 0.01m;
            if (document["118"] > document["61"])
            {
                document["118"] = document["61"];
            }

            // The ten expense columns get their shares of 103 in the same way but are not capped;
            // only their sum is stored, in 119.
            decimal wydatki1 = document["86"] * document["103"] * 0.01m;
            decimal wydatki2 = document["87"] * document["103"] * 0.01m;
            decimal wydatki3 = document["88"] * document["103"] * 0.01m;
            decimal wydatki4 = document["89"] * document["103"] * 0.01m;
            decimal wydatki5 = document["90"] * document["103"] * 0.01m;
            decimal wydatki6 = document["91"] * document["103"] * 0.01m;
            decimal wydatki7 = document["92"] * document["103"] * 0.01m;
            decimal wydatki8 = document["93"] * document["103"] * 0.01m;
            decimal wydatki9 = document["94"] * document["103"] * 0.01m;
            decimal wydatki10 = document["95"] * document["103"] * 0.01m;

            //suma 205-214
            document["119"] = wydatki1 + wydatki2 + wydatki3 + wydatki4 + wydatki5 + wydatki6 + wydatki7 + wydatki8 + wydatki9 + wydatki10;

            //215
            document["120"] = PrzeliczUdzialProcentowy("51", sum2324minus53, document) * document["106"] * 0.01m;
            // Fields 120 to 128 spread 106 by the shares taken against the total without 53. Each
            // result is capped at what is left of the column after its part of 103. For example,
            // 51 = 700 and 108 = 200 limit 120 to 500. Columns 53 and 57 get no part of 106.
            if (document["120"] > document["51"] - document["108"])
            {
                document["120"] = document["51"] - document["108"];
            }
            //216
            document["121"] = PrzeliczUdzialProcentowy("52", sum2324minus53, document) * document["106"] * 0.01m;
            if (document["121"] > document["52"] - document["109"])
            {
                document["121"] = document["52"] - document["109"];
            }
            //217
            document["122"] = PrzeliczUdzialProcentowy("54", sum2324minus53, document) * document["106"] * 0.01m;
            if (document["122"] > document["54"] - document["111"])
            {
                document["122"] = document["54"] - document["111"];
            }
            //218
            document["123"] = PrzeliczUdzialProcentowy("55", sum2324minus53, document) * document["106"] * 0.01m;
            if (document["123"] > document["55"] - document["112"])
            {
                document["123"] = document["55"] - document["112"];
            }
            //219
            document["124"] = PrzeliczUdzialProcentowy("56", sum2324minus53, document) * document["106"] * 0.01m;
            if (document["124"] > document["56"] - document["113"])
            {
                document["124"] = document["56"] - document["113"];
            }
            //220
            document["125"] = PrzeliczUdzialProcentowy("58", sum2324minus53, document) * document["106"] * 0.01m;
            if (document["125"] > document["58"] - document["115"])
            {
                document["125"] = document["58"] - document["115"];
            }
            //221
            document["126"] = PrzeliczUdzialProcentowy("59", sum2324minus53, document) * document["106"] * 0.01m;
            if (document["126"] > document["59"] - document["116"])
            {
                document["126"] = document["59"] - document["116"];
            }
            //222
            document["127"] = PrzeliczUdzialProcentowy("60", sum2324minus53, document) * document["106"] * 0.01m;
            if (document["127"] > document["60"] - document["117"])
            {
                document["127"] = document["60"] - document["117"];
            }
            //223
            document["128"] = PrzeliczUdzialProcentowy("61", sum2324minus53, document) * document["106"] * 0.01m;
            if (document["128"] > document["61"] - document["118"])
            {
                document["128"] = document["61"] - document["118"];
            }

            // The ten variables are overwritten with each expense column's share of 106 and summed
            // into 129. From here on the parts of 103 computed above are no longer held anywhere.
            wydatki1 = document["86"] * document["106"] * 0.01m;
            wydatki2 = document["87"] * document["106"] * 0.01m;
            wydatki3 = document["88"] * document["106"] * 0.01m;
            wydatki4 = document["89"] * document["106"] * 0.01m;
            wydatki5 = document["90"] * document["106"] * 0.01m;
            wydatki6 = document["91"] * document["106"] * 0.01m;
            wydatki7 = document["92"] * document["106"] * 0.01m;
            wydatki8 = document["93"] * document["106"] * 0.01m;
            wydatki9 = document["94"] * document["106"] * 0.01m;
            wydatki10 = document["95"] * document["106"] * 0.01m;
           //224
            document["129"] = wydatki1 + wydatki2 + wydatki3 + wydatki4 + wydatki5 + wydatki6 + wydatki7 + wydatki8 + wydatki9 + wydatki10; 

            //225 
            document["130"] = document["50"] - document["107"];

            //226
            document["131"] = (document["51"] - document["108"] - document["120"]);

            //227
            document["132"] = (document["52"] - document["109"] - document["121"]);

            //228
            document["133"] = document["53"] - document["110"];

            //229
            document["134"] = document["54"] - document["111"] - document["122"];

            //230
            document["135"] = document["55"] - document["112"] - document["123"];

            //231
            document["136"] = document["56"] - document["113"] - document["124"];

            //232
            document["137"] = document["57"] - document["114"];

            //233
            document["138"] = document["58"] - document["115"] - document["125"];

            //234
            document["139"] = document["59"] - document["116"] - document["126"];

            //235
            document["140"] = document["60"] - document["117"] - document["127"];

            //236
            document["141"] = document["61"] - document["118"] - document["128"];

            // Each remaining expense is the raw amount from 63 to 72 minus only its share of 106
            // from the previous step. These ten values feed both 142 and the multiplied sum in
            // 222.
            wydatki1 = document["63"] - wydatki1;
            wydatki2 = document["64"] - wydatki2;
            wydatki3 = document["65"] - wydatki3;
            wydatki4 = document["66"] - wydatki4;
            wydatki5 = document["67"] - wydatki5;
            wydatki6 = document["68"] - wydatki6;
            wydatki7 = document["69"] - wydatki7;
            wydatki8 = document["70"] - wydatki8;
            wydatki9 = document["71"] - wydatki9;
            wydatki10 = document["72"] - wydatki10;

            //237
            document["142"] = wydatki1 + wydatki2 + wydatki3 + wydatki4 + wydatki5 + wydatki6 + wydatki7 + wydatki8 + wydatki9 + wydatki10;

            //238
            document["143"] = document["130"] + document["131"] + document["132"] + document["133"] + document["134"] + document["135"] + document["136"] + document["137"] + document["138"] + document["139"] + document["140"] + document["141"] + document["142"];

            //239
            document["145"] = document["144"] * document["74"] * 0.01m;

            //240
            document["146"] = document["144"] * document["75"] * 0.01m;

            //241
            document["147"] = document["144"] * document["76"] * 0.01m;

            //242
            document["148"] = document["144"] * document["77"] * 0.01m;

            //243
            document["149"] = document["144"] * document["78"] * 0.01m;

            //244
            document["150"] = document["144"] * document["79"] * 0.01m;

            //245
            document["151"] = document["144"] * document["80"] * 0.01m;

            //246
            document["152"] = document["144"] * document["81"] * 0.01m;

            //247
            document["153"] = document["144"] * document["82"] * 0.01m;

            //248
            document["154"] = document["144"] * document["83"] * 0.01m;

            //249
            document["156"] = document["145"] + document["146"] + document["147"] + document["148"] + document["149"] + document["150"] + document["151"] + document["152"] + document["153"] + document["154"] + document["155"];

            //250
            document["171"] = document["130"] + document["145"] - document["158"];

            //251
            document["172"] = document["131"] + document["146"] - document["159"];

            //252
            document["173"] = document["132"] + document["147"] - document["160"];

            //253
            document["174"] = document["134"] + document["148"] - document["161"];

            //254
            document["175"] = document["135"] + document["149"] - document["162"];

            //255
            document["176"] = document["136"] + document["150"] - document["163"];

            //256
            document["177"] = document["138"] + document["151"] - document["164"];

            //257
            document["178"] = document["139"] + document["152"] - document["165"];

            //258
            document["179"] = document["140"] + document["153"] - document["166"];

            //259
            document["180"] = document["141"] + document["154"] - document["167"];

            //260
            document["181"] = document["142"] + document["155"] - document["168"];

            //261
            document["182"] = document["171"] + document["172"] + document["173"] + document["174"] + document["175"] + document["176"] + document["177"] + document["178"] + document["179"] + document["180"] + document["181"];
  
            // Field 183 is capped at the total 182 without a warning. Ten shares of it are then
            // computed from the shares in 74 to 83.
            if (document["183"] > document["182"])
            {
                document["183"] = document["182"];
            }
            
            //minus 250-260
            document["184"] = document["74"] * document["183"] * 0.01m;
            // Fields 184 to 193 use the shares 74 to 83. Columns 61 and beyond and the expense
            // columns get no part of 183, which matches field 181 being carried over unchanged
            // into 207.
            document["185"] = document["75"] * document["183"] * 0.01m;
            document["186"] = document["76"] * document["183"] * 0.01m;
            document["187"] = document["77"] * document["183"] * 0.01m;
            document["188"] = document["78"] * document["183"] * 0.01m;
            document["189"] = document["79"] * document["183"] * 0.01m;
            document["190"] = document["80"] * document["183"] * 0.01m;
            document["191"] = document["81"] * document["183"] * 0.01m;
            document["192"] = document["82"] * document["183"] * 0.01m;
            document["193"] = document["83"] * document["183"] * 0.01m;

            //262
            document["195"] = document["171"] - document["184"];
            // When the four values tied to the column are all zero, the result is taken from the
            // earlier column net value 130 instead of the difference. The same four-zero test is
            // repeated for each of the following columns.
            if(document["145"] == 0 && document["158"] == 0 && document["171"] == 0 && document["184"] == 0)
            {
                document["195"] = document["130"];
            }

            //263
            document["196"] = document["172"] - document["185"];
            // Same four-zero fallback, here to the net value in 131.
            if (document["146"] == 0 && document["159"] == 0 && document["172"] == 0 && document["185"] == 0)
            {
                document["196"] = document["131"];
            }

            //264
            document["197"] = document["173"] - document["186"];
            // Same four-zero fallback, here to the net value in 132.
            if (document["147"] == 0 && document["160"] == 0 && document["173"] == 0 && document["186"] == 0)
            {
                document["197"] = document["132"];
            }        

            //265
            document["198"] = document["133"];

            //266
            document["199"] = document["174"] - document["187"];
            // Same four-zero fallback, here to the net value in 134. Column 198 above is a
            // straight copy of 133 with no such test.
            if (document["148"] == 0 && document["161"] == 0 && document["174"] == 0 && document["187"] == 0)
            {
                document["199"] = document["134"];
            }

            //267
            document["200"] = document["175"] - document["188"];
            // Same four-zero fallback, here to the net value in 135.
            if (document["149"] == 0 && document["162"] == 0 && document["175"] == 0 && document["188"] == 0)
            {
                document["200"] = document["135"];
            }

            //268
            document["201"] = document["176"] - document["189"];
            // Same four-zero fallback, here to the net value in 136. Column 202, below, copies 137
            // directly.
            if (document["150"] == 0 && document["163"] == 0 && document["176"] == 0 && document["189"] == 0)
            {
                document["201"] = document["136"];
            }

            //269
            document["202"] = document["137"];

            //270
            document["203"] = document["177"] - document["190"];
            // Same four-zero fallback, here to the net value in 138.
            if (document["151"] == 0 && document["164"] == 0 && document["177"] == 0 && document["190"] == 0)
            {
                document["203"] = document["138"];
            }

            //271
            document["204"] = document["178"] - document["191"];
            // Same four-zero fallback, here to the net value in 139.
            if (document["152"] == 0 && document["165"] == 0 && document["178"] == 0 && document["191"] == 0)
            {
                document["204"] = document["139"];
            }

            //272
            document["205"] = document["179"] - document["192"];
            // Same four-zero fallback, here to the net value in 140.
            if (document["153"] == 0 && document["166"] == 0 && document["179"] == 0 && document["192"] == 0)
            {
                document["205"] = document["140"];
            }

            //273
            document["206"] = document["180"] - document["193"];
            // Same four-zero fallback, here to the net value in 141.
            if (document["154"] == 0 && document["167"] == 0 && document["180"] == 0 && document["193"] == 0)
            {
                document["206"] = document["141"];
            }

            //274
            document["207"] = document["181"];

            // Each base from 195 to 206 is multiplied by its own fixed factor into 210 to 221. For
            // example, 195 = 1000 gives 210 = 20. The results are not rounded here, so the fields
            // may hold fractional amounts.
            document["210"] = document["195"] * 0.02m;
            document["211"] = document["196"] * 0.03m;
            // Fields 213 and 214 use the same factor even though their bases come from different
            // columns.
            document["212"] = document["197"] * 0.055m;
            document["213"] = document["198"] * 0.085m;
            document["214"] = document["199"] * 0.085m;
            document["215"] = document["200"] * 0.1m;
            document["216"] = document["201"] * 0.12m;
            document["217"] = document["202"] * 0.125m;
            document["218"] = document["203"] * 0.125m;
            document["219"] = document["204"] * 0.14m;
            document["220"] = document["205"] * 0.15m;
            document["221"] = document["206"] * 0.17m;

            //275
            document["222"] = wydatki1 * 0.1m + wydatki2 * 0.15m + wydatki3 * 0.275m + wydatki4 * 0.425m + wydatki5 * 0.5m + wydatki6 * 0.6m + wydatki7 * 0.625m + wydatki8 * 0.7m + wydatki9 * 0.75m + wydatki10 * 0.75m;

            //276
            document["223"] = document["210"] + document["211"] + document["212"] + document["213"] + document["214"] + document["215"] + document["216"] + document["217"] + document["218"] + document["219"] + document["220"] + document["221"] + document["222"];
            
            // Field 227 is the summed tax plus 224 minus 226. It is the balance that the next
            // clamp checks 228 against.
            document["227"] = document["223"] + document["224"] - document["226"];
            
            var recalcTax = document.GetField("228");
            // If 228 is above 227 it is lowered to 227 and a warning is saved. The cast means
            // field 228 must hold a decimal.
            if ((Decimal)recalcTax.Value> document["227"])
            {
                this.SaveWarning(new Warning(recalcTax, WarningKind.Information, "Kwota odliczeń od ryczałtu wykazanych w częsci C załącznika PIT-O została skorygowana"));
                document["228"] = document["227"];
            }
            //277
            document["229"] = document["227"] - document["228"];
            
            // Same clamp for 230 against the balance 229 after 228, so 231 does not go below zero
            // because of 230.
            if (document["230"] > document["229"])
            {
                this.SaveWarning(new Warning(document.GetField("230"), WarningKind.Information, "Kwota ryczałtu z tytułu poniesienia wydatków mieszkaniowych została skorygowana do kwoty ryczałtu po odliczeniach"));
                document["230"] = document["229"];
            }
            
            document["231"] = document["229"] - document["230"];
            var taxField = document.GetField("232");
            int taxYear; 
            // The cast requires the value to be a string. An empty or non-numeric value clears any
            // warning. A numeric year below the threshold replaces the old warning with an error.
            // Removing before saving keeps at most one warning on the field.
            if (int.TryParse((string)taxField.Value, out taxYear))
            {
                if (taxYear < 2019)
                {
                    RemoveWarning(taxField);
                    this.SaveWarning(new Warning(taxField, WarningKind.Error, "W tym przypadku rok nie powinien być mniejszy niż 2019")); 
                }
                else
                {
                    RemoveWarning(taxField);
                }
            }
            else
            {
                RemoveWarning(taxField);
            }
            // After forcing a single choice, an error is saved if none of the three boxes is
            // ticked. Otherwise any earlier error is cleared.
            SelectOnlyOne(pageField, "234.1", "234.2", "234.3");    
            var taxTypeField = document.GetField("234.1");
            if (!(bool)taxTypeField.Value && !(bool)document.GetField("234.2").Value && !(bool)document.GetField("234.3").Value)
            {
                this.SaveWarning(new Warning(taxTypeField, WarningKind.Error, "Wymagane jest zaznaczenie jednego z kwadratów"));
            }
            else
            {
                RemoveWarning(taxTypeField);               
            }
                        
            // Fields 236 and 237 are the same difference with opposite signs. For example, 231 =
            // 100, 233 = 0 and 235 = 30 give 236 = 70 and 237 = -30.
            document["236"] = document["231"] + document["233"] - document["235"];
            
            document["237"] = document["235"] - document["231"] - document["233"];
            // The value computed from 231 is written to 252 and also passed to SetOpp. That write
            // happens before SetOppZero is called with 251 and 252.
            decimal opp = Math.CalcOpp(document["231"]);

            document["252"] = opp; //opp1
            SetOpp(opp);
            SetOppZero("251", "252"); //opp2
            SetCele();
            // The counts of attached child documents of four kinds are written into fields 256 to
            // 259. Field 259 counts the same Pit28b kind that decided the zeroing of 35 to 44.
            SetChildCount(DocumentKind.PitODocument, "256");
            SetChildCount(DocumentKind.PitDDocument, "257");
            SetChildCount(DocumentKind.Pit2kDocument, "258");
            SetChildCount(DocumentKind.Pit28bDocument, "259");           
            // Unlike SelectOnlyOne, these groups may also be left with no box ticked.
            SelectOnlyOneOrAllEmpty(pageField, "260.1", "260.2");            
            SelectOnlyOneOrAllEmpty(pageField, "261.1", "261.2", "261.3");
            SelectOnlyOneOrAllEmpty(pageField, "264", "265");
            // The account section check receives the pageField plus the field names exactly as
            // listed, with 269.1 given both in the array and among the trailing names.
            ValidateAccountSection(pageField, new[] { "269.1" }, "267", "266", "269.1", "269.2");
        }

        /// <summary>
        /// Przelicza wartość udziału procentowego
        /// </summary>
        /// <param name="inputFieldName">Nazwa pola</param>
        /// <param name="sum">Suma</param>
        /// <param name="doc">Dokument</param>
        /// <returns>Procentowy udział odliczenia</returns>
        private decimal PrzeliczUdzialProcentowy(string inputFieldName, decimal sum, IDocument doc)
        {
            // Returning zero for a zero total avoids the DivideByZeroException that decimal
            // division would throw. Otherwise the result is a percentage. For example, a field
            // value of 250 and a sum of 1000 give 25.
            if (sum == 0m)
            {
                return 0m;
            }

            return doc[inputFieldName] * 100m / sum;
        }
    }
}
