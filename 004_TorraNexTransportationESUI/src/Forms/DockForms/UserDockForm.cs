/*
 * Edits User records through one database context kept for the form's lifetime. DataBindingSource
 * holds the single User shown in the entry fields, and userBindingSource holds the list shown in
 * the grid. Load, New, Save and Delete each reload the whole Users list into the grid. Edit binds
 * the entry fields to the grid's selected User, so a later Save writes changes to that object.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;

namespace TorraNex.TransportationES.UI.Forms.DockForms
{
    public partial class UserDockForm : MasterForm
    {
        #region Properties

        /// <summary>
        /// Shared by every handler, so grid rows and the User being saved come from the same
        /// context.
        /// </summary>
        TransportationESDbContext _db;

        #endregion Properties

        #region Construct

        public UserDockForm()
        {
            InitializeComponent();
            _db = new TransportationESDbContext();
            // Replaces the designer's type-only data source with an empty User, so the fields bind
            // to a real object from the start.
            DataBindingSource.DataSource = new User();
        }

        #endregion Construct

        #region Events
        private void NewButton_Click(object sender, EventArgs e)
        {
            DataBindingSource.DataSource = new User();
            userBindingSource.DataSource = _db.Users.ToList();


        }

        private void UserDockForm_Load(object sender, EventArgs e)
        {
            try
            {
                userBindingSource.DataSource = _db.Users.ToList();
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        #endregion Events

        #region Methods

        private void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                var user = DataBindingSource.DataSource as User;
                if (user == null) return;
                if (string.IsNullOrEmpty(user.UserName) || string.IsNullOrEmpty(user.Password))
                {
                    Helper.ValidationError();
                    return;
                }
                // An Id of 0 marks a User not yet added; one picked through Edit already has an Id
                // and is saved without being added again.
                if (user.Id == 0)
                {
                    user.RegisterDate = DateTime.Now;
                    _db.Users.Add(user);
                }
                _db.SaveChanges();
                userBindingSource.DataSource = _db.Users.ToList();
                // A fresh User clears the fields after a successful save.
                DataBindingSource.DataSource = new User();
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        private void UpdateButton_Click(object sender, EventArgs e)
        {
            try
            {
                var user = userBindingSource.Current as User;
                if (user == null) return;
                // Binds the selected object itself, so typing in the fields changes that User
                // before Save is pressed.
                DataBindingSource.DataSource = user;
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (!(userBindingSource.Current is User user)) return;
                if (!Helper.Confirm()) return;
                _db.Users.Remove(user);
                _db.SaveChanges();
                userBindingSource.DataSource = _db.Users.ToList();
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        #endregion Methods
    }
}
