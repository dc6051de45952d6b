/*
 * Edits one Tariff and builds its fare table. On load it binds the tariff to the text boxes, reads
 * the route list from Helper.GetAllCityList into cityList, seeds IranCities from that list when
 * the table is empty, and ticks the tariff's current origin cities in the grid. Saving checks the
 * input, rebuilds the origin cities, deletes the old details and saves the tariff. It then loads
 * truck types from an embedded JSON resource if none exist and creates one TariffDetail per truck,
 * origin and destination that has a route. All handlers share db, tariff and cityList, so saving
 * relies on Load having filled cityList first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils.Extensions;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Properties;
using TorraNex.TransportationES.UI.ViewModels;
using Newtonsoft.Json;

namespace TorraNex.TransportationES.UI.Forms.DialogForms.DistanceDialogForms
{
    public partial class AddNewDistanceDialogForm : MasterForm
    {
        #region Prop

        /// <summary>
        /// One context serves every handler and the background loop; entities added or marked
        /// deleted here reach the database only on SaveChangesAsync.
        /// </summary>
        readonly TransportationESDbContext db;
        /// <summary>
        /// The text boxes are bound to this instance, so user edits land on it directly; an Id
        /// above 0 marks a tariff that is already stored.
        /// </summary>
        readonly Tariff tariff;
        /// <summary>
        /// Created on the first save that reaches generation; the cancel button checks it for null
        /// before calling Cancel.
        /// </summary>
        CancellationTokenSource source;
        /// <summary>
        /// Set in Load and read by CreateTariffDetails when building details.
        /// </summary>
        List<CityViewModel> cityList;

        #endregion

        #region Ctor

        public AddNewDistanceDialogForm(TransportationESDbContext db, Tariff tariff)
        {
            InitializeComponent();
            this.db = db;
            this.tariff = tariff;
            // Overrides the designer's read-only grid so the user can tick the Selected column on
            // cities.
            mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            // Delete is offered only for a tariff that already has a database Id.
            mxSaveButton1.Visible = tariff.Id > 0;
            mxSaveButton2.Visible = false;
        }

        #endregion

        #region Function

        /// <summary>
        /// The progress maximum is trucks × origins × destinations + 1; with 3 trucks, 2 origins
        /// and 100 destinations it is 601. The bar steps once per pair checked, including pairs
        /// with no route.
        /// </summary>
        async Task CreateTariffDetails(Tariff tariff, CancellationToken token)
        {
            try
            {
                #region Truck List

                var trucks = await db.TruckTypes.ToListAsync();
                #endregion

                #region

                // Keeps one route per distinct DestinationCity name, the first seen; that route's
                // DestinationCityCode is used in the match below.
                var destinationCities = cityList.GroupBy(p => p.DestinationCity)
                    .Select(p => p.First())
                    .ToList();

                #endregion

                #region Iran City List

                var iranCityList = await db.IranCities.ToListAsync();
                #endregion

                uiProgressBar1.Maximum = (trucks.Count()) * (tariff.OriginCities.Count()) * (destinationCities.Count()) + 1;
                uiProgressBar1.Value = 0;
                messageLabel.Text = "در حال ساخت تعرفه ...";

                var i = 0;
                var addList = new List<TariffDetail>();

                // The loops run on a pool thread, so each progress step is marshalled to the UI
                // thread with Invoke.
                await Task.Run(async () =>
                {
                    #region Trucks

                    foreach (var t in trucks)
                    {
                        // محاسبه پله های محاسبه کرایه
                        var distances = Helper.GetDistances(t.Weight, tariff.BaseTonePerkilometer).ToList();

                        #region Iran City

                        /// شهرهای مبداء                        
                        foreach (var originCity in tariff.OriginCities.ToList())
                        {
                            #region Other Cities

                            foreach (var desCity in destinationCities.ToList())
                            {
                                // Break leaves only the destination loop. The outer loops still
                                // run, but each inner loop stops at once, and the details already
                                // gathered are still saved by the final flush.
                                if (token.IsCancellationRequested)
                                    break;


                                Invoke((MethodInvoker)delegate
                                {
                                    uiProgressBar1.Value++;
                                });

                                // A route matches by both city codes or by both city names, and
                                // the first match wins. Pairs with no route yield no detail.
                                var city = cityList.FirstOrDefault(p => (p.OriginCityCode == originCity.IranCity.CityCode &&
                                                                        p.DestinationCityCode == desCity.DestinationCityCode) ||
                                                                        (p.OriginCity == originCity.IranCity.Name &&
                                                                        p.DestinationCity == desCity.DestinationCity));

                                if (city == null)
                                    continue;

                                var detail = new TariffDetail()
                                {
                                    DestinationCityName = city.DestinationCity,
                                    DestinationCityCode = city.DestinationCityCode,
                                    Distance = city.Distance,
                                    OriginCityCode = city.OriginCityCode,
                                    OriginCityName = city.OriginCity,
                                    TruckTypeCode = t.TruckCode,
                                    TruckTypeName = t.Name,
                                    Weight = t.Weight,
                                    Zbargir = t.Zbargir,
                                    OriginStateName = city.OriginState,
                                    DestinationStateName = city.DestinationState
                                };

                                /// محاسبه کرایه
                                detail.Fare = (long)Helper.GetFare(distances, city.Distance, t.Zbargir, tariff.Ztatbigh);

                                // Links the detail to the tariff, which was saved before this
                                // method ran.
                                detail.Tariff = tariff;

                                addList.Add(detail);

                                i++;

                                // Details are saved in batches of 5000. For 12,000 details,
                                // batches are saved at 5,000 and 10,000, and the last 2,000 go in
                                // the final flush.
                                if (i == 5000)
                                {
                                    i = 0;
                                    db.TariffDetails.AddRange(addList);
                                    await db.SaveChangesAsync();
                                    addList = new List<TariffDetail>();
                                }
                            }

                            #endregion
                        }

                        #endregion
                    }
                    #endregion

                    // Saves whatever is left after the loops, including the part gathered before a
                    // cancellation.
                    db.TariffDetails.AddRange(addList);
                    await db.SaveChangesAsync();
                    addList = new List<TariffDetail>();
                });

            }
            catch (Exception ex)
            {
                // The error is shown here and not rethrown, so the save handler carries on to
                // write the file and close.
                ex.ShowError();
            }
        }


        /// <summary>
        /// Deserializes the embedded truck list off the UI thread, then adds every entry to
        /// TruckTypes and saves.
        /// </summary>
        async Task ImportTruckTypes(CancellationToken token)
        {
            try
            {
                var truckList = new List<TruckType>();
                await Task.Run(() =>
                {
                    truckList = JsonConvert.DeserializeObject<List<TruckType>>(Resources.TruckList_json.ToString());
                });

                messageLabel.Text = "در حال بروزرسانی لیست بارگیر";
                db.TruckTypes.AddRange(truckList);
                await db.SaveChangesAsync();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// The wait indicator is hidden on both paths, success and error.
        /// </summary>
        private async void AddNewDistanceDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                tariffBindingSource.DataSource = tariff;
                var cities = await db.IranCities.ToListAsync();
                cityList = await Helper.GetAllCityList();

                // The table is seeded once, with one IranCity per distinct OriginCity name in
                // cityList.
                if (!cities.Any())
                {
                    foreach (var s in cityList.GroupBy(p => p.OriginCity).Select(p => p.First()).ToList())
                    {
                        db.IranCities.Add(new IranCity()
                        {
                            CityCode = s.OriginCityCode,
                            Name = s.OriginCity
                        });
                    }

                    await db.SaveChangesAsync();
                    // Reloads so the seeded rows carry database Ids, which the matching below
                    // compares.
                    cities = await db.IranCities.ToListAsync();
                }

                // Ticks each city already among the tariff's origins, matched by Id, so the grid
                // opens showing them selected.
                foreach (var item in tariff.OriginCities.ToList())
                {
                    var by = cities.FirstOrDefault(p => p.Id == item.IranCity.Id);
                    if (by != null)
                        by.Selected = true;
                }

                iranCityBindingSource.DataSource = cities;
                PleasWaitHide();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }

        }

        private async void mxSaveButton6_Click(object sender, EventArgs e)
        {
            // A default token cannot be cancelled; it is swapped for source.Token only when source
            // is still null at that point.
            CancellationToken token = new CancellationToken();
            try
            {
                // Title, Ztatbigh and BaseTonePerkilometer must be filled before anything is
                // written.
                if (string.IsNullOrEmpty(tariff.Title))
                {
                    Helper.ShowError("عنوان را وارد نمائید");
                    return;
                }
                if (tariff.Ztatbigh <= 0)
                {
                    Helper.ShowError("ضریب تطبیق را وارد نمائید");
                    return;
                }
                if (tariff.BaseTonePerkilometer <= 0)
                {
                    Helper.ShowError("تن بر کیلومتر را وارد نمائید");
                    return;
                }

                // The list was set to a List<IranCity> in Load; any other list makes the save
                // return without a message.
                var list = iranCityBindingSource.List as List<IranCity>;
                if (list == null)
                    return;

                var selected = list.Where(p => p.Selected).ToList();
                if (!selected.Any())
                {
                    Helper.ShowError("شهرهای مبداء را انتخاب نمائید");
                    return;
                }

                if (!Helper.Confirm())
                    return;

                PleasWaitShow();
                panel1.Visible = messageLabel.Visible = true;
                mxSaveButton6.Enabled = false;

                #region

                // The origin cities are rebuilt from the ticked grid rows, replacing the earlier
                // set.
                tariff.OriginCities.Clear();
                foreach (var iranCity in selected)
                    tariff.OriginCities.Add(new TarifOriginCity()
                    {
                        IranCity = iranCity
                    });

                #endregion

                #region Detail

                // A copy is enumerated because marking entries Deleted can change the tracked
                // collection; the rows are removed on the next SaveChanges.
                tariff.TariffDetails.ToList().ForEach(p =>
                {
                    db.Entry(p).State = EntityState.Deleted;
                });
                tariff.TariffDetails.Clear();
                #endregion

                if (tariff.Id == 0)
                    db.Tariffs.Add(tariff);

                // The tariff is saved before generation so the new details can reference a stored
                // tariff.
                await db.SaveChangesAsync();

                PleasWaitHide();

                if (source == null)
                {
                    source = new CancellationTokenSource();
                    token = source.Token;
                }

                #region

                // Truck types are imported only when the table is empty.
                if (!db.TruckTypes.Any())
                {
                    await ImportTruckTypes(token);
                }

                #endregion

                #region

                await CreateTariffDetails(tariff, token);

                #endregion

                #region

                // Writes the tariff's details as JSON to JsonFileName; any write error is
                // swallowed, and the dialog still closes with OK.
                await Task.Run(() =>
                {
                    try
                    {
                        File.WriteAllText(tariff.JsonFileName,
                            JsonConvert.SerializeObject(tariff.TariffDetails));
                    }
                    catch
                    {
                    }
                });

                #endregion

                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Signals the generation loop to stop if one is running, then closes with OK.
        /// </summary>
        private void mxSaveButton7_Click(object sender, EventArgs e)
        {
            source?.Cancel();
            DialogResult = DialogResult.OK;
            Close();
        }

        private async void mxSaveButton1_Click(object sender, EventArgs e)
        {

            try
            {
                if (!Helper.Confirm())
                    return;

                PleasWaitShow();
                // The details are deleted with raw SQL first; the origin cities and the tariff
                // itself go in the following SaveChanges.
                db.Database.ExecuteSqlCommand("delete TariffDetails where Tariff_Id=@p0", tariff.Id);
                tariff.OriginCities.Clear();
                db.Tariffs.Remove(tariff);
                await db.SaveChangesAsync();
                PleasWaitHide();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }

        }

        /// <summary>
        /// Combines route records from two JSON text files at fixed paths with the embedded city
        /// list. Each record is added as a CityViewModel unless a route with the same codes and a
        /// positive distance exists. The merged list is written to CityListJsonUnicode.txt. The
        /// local cityList shadows the field, so this handler never changes the field.
        /// </summary>
        private async void mxSaveButton2_Click(object sender, EventArgs e)
        {
            var terfhList = new List<TerfhViewModel>();

            await Task.Run(() =>
            {
                terfhList = JsonConvert.DeserializeObject<List<TerfhViewModel>>(File.ReadAllText(@"C:\Debug\source\last\New folder\terfh.txt"));
            });

            var eshtehardList = new List<TerfhViewModel>();
            await Task.Run(() =>
            {
                eshtehardList = JsonConvert.DeserializeObject<List<TerfhViewModel>>(File.ReadAllText(@"C:\Debug\eshtehard\Eshtehard\Eshtehard\eshtehard.txt"));
            });

            // The eshtehard records are appended so both sets pass through the same loop.
            terfhList.AddRange(eshtehardList);

            var cityList = new List<CityViewModel>();
            await Task.Run(() =>
            {
                cityList = JsonConvert.DeserializeObject<List<CityViewModel>>(Resources.CityListJsonUnicode.ToString());
            });

            var eblCityList = new List<IranKamelViewModel>();
            await Task.Run(() =>
            {
                eblCityList = JsonConvert.DeserializeObject<List<IranKamelViewModel>>(Resources.eblCityList_json);
            });


            uiProgressBar1.Value = 0;
            uiProgressBar1.Maximum = terfhList.Count;
            panel1.Visible = messageLabel.Visible = true;

            await Task.Run(() =>
            {
                foreach (var item in terfhList)
                {
                    Invoke((MethodInvoker)delegate
                    {
                        uiProgressBar1.Value++;
                    });

                    try
                    {
                        // Routes added earlier in this loop count too, so a repeated pair is added
                        // only once while its distance is above 0.
                        if (cityList.FirstOrDefault(p => p.OriginCityCode == item.mabda && p.DestinationCityCode == item.magsad
                                                    && p.Distance > 0) != null)
                            continue;

                        cityList.Add(new CityViewModel()
                        {
                            DestinationCity = eblCityList.FirstOrDefault(p => p.CODE == item.magsad)?.name,
                            DestinationCityCode = item.magsad,
                            Distance = item.msaft1,
                            OriginCity = eblCityList.FirstOrDefault(p => p.CODE == item.mabda)?.name,
                            OriginCityCode = item.mabda
                        });
                    }
                    catch
                    {
                        // ignored
                    }
                }
            });



            var str = JsonConvert.SerializeObject(cityList);
            // The relative path is resolved against the process's current working directory.
            File.WriteAllText("CityListJsonUnicode.txt", str);
        }

        #endregion

    }
}
