/*
 * Declares the WCF contract for projects and their participants. The project operations read a
 * full ProjectLong or a ProjectShort by Guid or ticket string, list a user's projects, insert,
 * update, delete, and enable or disable a batch. The participant operations find, add, remove and
 * move ProjectParticipant entries between projects and EntityRelation links. They also expose a
 * bulk email address and a send-notify flag.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Relation;

namespace PELDEBEX.ServerCluster.Client
{
	[ServiceContractAttribute]
	public interface IProjectDB
	{
		#region Project

		[OperationContractAttribute]
		ProjectLong Read(Guid projectId);

		[OperationContractAttribute]
		ProjectShort ProjectFromProjectId(Guid projectId);

		/// <summary>
		/// Looks a project up by a ticket id string rather than by Guid.
		/// </summary>
		[OperationContractAttribute]
		ProjectShort ProjectFromTicketId(String ticketId);

		[OperationContractAttribute]
		IList<ProjectShort> LoadAllProjectsByUserId(Guid userId);

		/// <summary>
		/// Published as LoadAllProjectsByUserIdShowCompleted, since WCF can't give two operations
		/// the same name; the Boolean chooses whether completed projects are included.
		/// </summary>
		[OperationContractAttribute(Name = "LoadAllProjectsByUserIdShowCompleted")]
		IList<ProjectShort> LoadAllProjectsByUserId(Guid userId, Boolean showCompleted);

        /// <summary>
        /// maxResult caps how many recent projects come back.
        /// </summary>
        [OperationContractAttribute]
        IList<ProjectShort> LoadRecentProjectsByUserId(Guid id, Int32 maxResult);

		[OperationContractAttribute]
		ProjectLong Insert(ProjectLong projectLong);

		[OperationContractAttribute]
		void Update(ProjectLong project);

		[OperationContractAttribute]
		void Delete(Guid projectId);

		/// <summary>
		/// A single flag applies to every listed id, so one call either disables them all or
		/// enables them all.
		/// </summary>
		[OperationContractAttribute]
		void SetDisable(IList<Guid> projectIds, Boolean ifDisable);
		#endregion

		#region ProjectParticipant
		[OperationContractAttribute]
		IList<ProjectParticipant> FindAllProjectParticipants(Guid userId);

		/// <summary>
		/// Takes the target Project and a concrete List of participants to add.
		/// </summary>
		[OperationContractAttribute]
		void InsertParticipants(Project project, List<ProjectParticipant> projectParticipants);

		[OperationContractAttribute]
		void RemoveParticipants(Project project, List<ProjectParticipant> projectParticipants);

		/// <summary>
		/// Moves the given participants from sourceProject to destProject in one call.
		/// </summary>
		[OperationContractAttribute]
		void MoveParticipants(Project sourceProject, Project destProject, List<ProjectParticipant> projectParticipants);

		[OperationContractAttribute]
		String GetBulkEmailAddress();

		[OperationContractAttribute]
		Boolean GetSendNotifyEmail();

		/// <summary>
		/// Passes both the old and the new participant record for the project being moved.
		/// </summary>
		[OperationContractAttribute]
		void MoveProject(Project project, ProjectParticipant oldProjectParticipant, ProjectParticipant newProjectParticipant);

		/// <summary>
		/// Takes the EntityRelation being left behind, while the next operation takes the new
		/// relation instead.
		/// </summary>
		[OperationContractAttribute]
		void MoveProjectParticipantFromEntity(Guid projectId, ProjectParticipant projectParticipant, EntityRelation oldRelation);

		[OperationContractAttribute]
		void MoveProjectParticipantFromProject(Guid projectId, ProjectParticipant projectParticipant, EntityRelation newRelation);

		[OperationContractAttribute]
		IList<ProjectParticipant> FindAllParticipantsFromProjectId(Guid projectId);

		/// <summary>
		/// Returns user Guids for a project, where the previous operation returns full participant
		/// records.
		/// </summary>
		[OperationContractAttribute]
		IList<Guid> FindAllUsersFromProjectId(Guid projectId);
		#endregion
	}
}
