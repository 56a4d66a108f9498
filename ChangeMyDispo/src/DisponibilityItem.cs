using Diffusion.Progression.Web.Service;

namespace ChangeMyDispo {
    /// <summary>
    /// Manage the display and the value of disponibility into control list box
    /// </summary>
    sealed class DisponibilityItem {
        /// <summary>
        /// Disponibility
        /// </summary>
        public Disponibility Disponibility {
            get;
            set;
        }

        /// <summary>
        /// The list box shows each entry through this method, so the status label is what the user
        /// sees.
        /// </summary>
        public override string ToString() {
            // Throws if Disponibility was never set.
            return this.Disponibility.Label;
        }
    }
}
